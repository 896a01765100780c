/*
 * Reads the job JSON file named by the first argument, unwraps its data object, and prints the
 * status, customer address, membership names and invoice lines.
 */
using System;
using System.IO;
using ModelServices.Models;
using Newtonsoft.Json;

var job = JsonConvert.DeserializeObject<JobModel>(File.ReadAllText(args[0])).data;

Console.WriteLine($"Job {job.jobNumber}: {job.status}");
Console.WriteLine($"Customer: {job.customer.name}, {job.customer.address.street}, {job.customer.address.city}");
foreach (var membership in job.customer.memberships)
    Console.WriteLine($"Membership: {membership.type.name}");
foreach (var item in job.invoice.items)
    Console.WriteLine($"Invoice line: {item.sku.name} {item.total}");
