/*
 * Loads the schema descriptor of every generated file in the protobuf library by reflection. It
 * then checks that each message, field and service method is bound to CLR code. Holders finds the
 * classes that expose a file descriptor, and the test forces each descriptor to build.
 * CheckMessage walks messages and their nested types recursively. Every fault goes into one shared
 * list, so a single run reports all problems at once rather than only the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.VelvoTra.v1;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class SchemaTests
    {
        // Every static class of the library with a static FileDescriptor Descriptor is a holder.
        private static IEnumerable<Type> Holders() =>
            typeof(AssetsCategoryV1).Assembly.GetTypes().Where(t =>
                t.IsAbstract && t.IsSealed &&
                t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.PropertyType == typeof(FileDescriptor));

        private static void CheckMessage(MessageDescriptor message, List<string> faults)
        {
            if (message.ClrType == null)
            {
                // Map entries have no CLR type of their own.
                if (!message.GetOptions()?.MapEntry ?? true) faults.Add(message.FullName + ": no CLR type");
                return;
            }
            var own = message.ClrType.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.GetValue(null);
            // The class's static Descriptor must be this exact descriptor object, which catches a
            // class bound to a different message.
            if (!ReferenceEquals(own, message)) faults.Add(message.FullName + ": " + message.ClrType.Name + ".Descriptor is another message");
            foreach (var field in message.Fields.InDeclarationOrder())
            {
                // If reading Accessor throws, the error is recorded and the remaining fields are
                // still checked.
                try { if (field.Accessor == null) faults.Add(field.FullName + ": no accessor"); }
                catch (Exception e) { faults.Add(field.FullName + ": " + e.Message); }
            }
            foreach (var nested in message.NestedTypes) CheckMessage(nested, faults);
        }

        [Fact]
        public void EveryHolderYieldsItsSchemaBoundToTheClrTypes()
        {
            var faults = new List<string>();
            var files = 0;
            foreach (var holder in Holders())
            {
                FileDescriptor file;
                try { file = (FileDescriptor)holder.GetProperty("Descriptor").GetValue(null); }
                catch (TargetInvocationException e) { faults.Add(holder.Name + ": " + e.InnerException?.InnerException?.Message); continue; }
                // A holder whose Descriptor is null is skipped and not counted.
                if (file == null) continue;
                files++;
                foreach (var message in file.MessageTypes) CheckMessage(message, faults);
                foreach (var method in file.Services.SelectMany(s => s.Methods))
                {
                    if (method.InputType.ClrType == null || method.OutputType.ClrType == null)
                        faults.Add(method.FullName + ": input or output has no CLR type");
                }
            }
            Assert.Empty(faults);
            // The count guards against Holders matching nothing, which would let an empty fault
            // list pass without checking anything.
            Assert.True(files > 50, files + " schemas");
        }
    }
}
