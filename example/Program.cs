/*
 * One short example of the library as its users call it: reads the seller profile JSON file named
 * by the one argument, prints its parts, and stores one lead for it in a new collection run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Obsalin.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var cfg = new AppSettings();
            var session = new AppSession("example", "Example run", cfg);

            var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0]));
            var data = user.data;
            Console.WriteLine("id: " + data.id);
            Console.WriteLine("name: " + data.name);
            Console.WriteLine("phone: " + (data.phone ?? "none"));
            Console.WriteLine("has_phone: " + data.has_phone);
            if (data.showroom_address == null)
            {
                Console.WriteLine("showroom: none");
            }
            else
            {
                Console.WriteLine("showroom city: " + data.showroom_address.city);
                Console.WriteLine("showroom pincode: " + data.showroom_address.Pincode);
            }
            if (data.images == null || data.images.Length == 0)
            {
                Console.WriteLine("images: none");
            }
            else
            {
                foreach (var image in data.images)
                {
                    Console.WriteLine("image: " + image.id + " " + image.url);
                }
            }

            session.SetData(new List<Lead> { new Lead() }, session.Logs);
            Console.WriteLine("results: " + session.Results.Count);
            Console.WriteLine("last update: " + session.LastUpdate.ToString("o"));
        }
    }
}
