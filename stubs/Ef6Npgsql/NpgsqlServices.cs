/*
 * Stand-in EF6 provider for PostgreSQL (no EF6 provider for PostgreSQL is served here). It hands the
 * commands on to Npgsql and knows only what ProgramManager's DbContext asks: the store types int4
 * and text, and the queries and updates that SqlGenerator turns into SQL. Registered in Web.config
 * (entityFramework/providers, invariant name Npgsql).
 */
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml;
using Npgsql;

namespace Ef6Npgsql
{
    public sealed class NpgsqlServices : DbProviderServices
    {
        public static readonly NpgsqlServices Instance = new NpgsqlServices();
        private static readonly NpgsqlManifest Manifest = new NpgsqlManifest();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            command.CommandText = new SqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "15";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return Manifest;
        }
    }

    /// <summary>int maps to int4, string to text.</summary>
    public sealed class NpgsqlManifest : DbXmlEnabledProviderManifest
    {
        public NpgsqlManifest()
            : base(XmlReader.Create(typeof(NpgsqlManifest).Assembly.GetManifestResourceStream("Ef6Npgsql.ProviderManifest.xml")))
        {
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edm = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            return edm.PrimitiveTypeKind == PrimitiveTypeKind.String
                ? TypeUsage.CreateStringTypeUsage(edm, true, false)
                : TypeUsage.CreateDefaultTypeUsage(edm);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            switch (((PrimitiveType)edmType.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int32:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["int4"]);
                case PrimitiveTypeKind.String:
                    return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["text"], true, false);
                default:
                    throw new NotSupportedException("EDM type " + edmType.EdmType.Name);
            }
        }
    }
}
