/*
 * Supplies the back-end rows that the test theories run over, and opens an RFmxInstrMX either
 * locally or over a gRPC channel to one shared in-process server.
 */
using System;
using System.Collections.Generic;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using NationalInstruments.RFmx.InstrMX;
using ServerStandIn;

namespace SpecAnMX.Tests
{
    /// <summary>Opens a fresh instrument session on the back end a test row names.</summary>
    public static class BackEnds
    {
        public const string Local = "local";
        public const string Grpc = "grpc";

        /// <summary>
        /// The first gRPC test starts a single server on a free loopback port (port 0), and every
        /// later gRPC session reuses that server.
        /// </summary>
        private static readonly Lazy<GrpcChannel> Channel = new Lazy<GrpcChannel>(() =>
        {
            WebApplication server = StandInServer.Start("http://127.0.0.1:0");
            return GrpcChannel.ForAddress(StandInServer.GetAddress(server));
        });

        public static IEnumerable<object[]> All
        {
            get
            {
                yield return new object[] { Local };
                yield return new object[] { Grpc };
            }
        }

        public static RFmxInstrMX Open(string backEnd)
        {
            // Each Open gets a new Guid-based name; the shared server reuses a session of the same
            // name, so this keeps tests from sharing state.
            string name = "Analyzer-" + Guid.NewGuid().ToString("N");
            return backEnd == Grpc ? new RFmxInstrMX(Channel.Value, name, name, "") : new RFmxInstrMX(name, "");
        }
    }
}
