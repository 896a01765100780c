/*
 * Job type with an int id, a name, and modifiedOn typed as DateTime rather than string.
 */
using System;

namespace ModelServices.Models
{
    public class JobTypeData
    {
        public int id                    { get; set; }
        public String name               { get; set; }
        public DateTime modifiedOn       { get; set; }
    }}
