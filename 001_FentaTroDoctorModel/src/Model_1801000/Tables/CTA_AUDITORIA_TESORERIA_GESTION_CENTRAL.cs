using System.Collections.Generic;
using FentaTro.Doctor.Constants;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL : ModelTable
    {
        public CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL()
            : base("CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL")
        {
            // All payload text is nullable varchar(max). FECHA is the only typed column.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = (byte)SystemTypeId.datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = false });
            // Several names in this table contain spaces and require quoted identifiers.
            Columns.Add(new ModelColumn("NUMERO DE COMPROBANTE") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO DE SUCURSAL") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL POS") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO DE COMPROBANTE") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexType.Clustered, Columns = new List<string> { "ID_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL" } });
        }
    }
}
