/*
 * Builds an IoTConnection from the first two command-line arguments, stamps it with the current
 * Unix time in seconds and prints it, then turns each further argument into a ButtonModel and
 * prints its change events.
 */
using System;
using System.ComponentModel;
using GalileoIOTControl.models;

namespace GalileoIOTControl.Example
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            // Only the id and password are required; with exactly two arguments the button loop
            // runs no times.
            if (args.Length < 2)
            {
                Console.WriteLine("usage: <connection id> <password> <button id>...");
                return;
            }
            IoTConnection connection = new IoTConnection();
            connection.id = args[0];
            connection.password = args[1];
            connection.last_connect_timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            Console.WriteLine("connection " + connection.id + " at " + connection.last_connect_timestamp);
            for (int i = 2; i < args.Length; i++)
            {
                ButtonModel button = new ButtonModel();
                button.id = args[i];
                button.PropertyChanged += (object sender, PropertyChangedEventArgs e) =>
                    Console.WriteLine(button.id + " " + e.PropertyName + " = " + button.is_enabled);
                button.is_enabled = true;
                button.is_enabled = false;
            }
        }
    }
}
