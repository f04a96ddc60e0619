/*
 * Describes the CPA08 table. The constructor names it through the base ModelTable, sets
 * CopiarEmpresaBorrar, then fills the inherited Columns, Indexes and ForeignKeys collections. Of
 * the three tables here, it is the only one that declares foreign keys, linking ID_CPA01 to CPA01
 * and ID_RETENCION_COMPRAS to RETENCION_COMPRAS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA08 : ModelTable
    {
        public CPA08() : base("CPA08")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Unlike in CPA07, COD_PROVEE is required here, as are TIPO_RETEN, ROW_VERSION and the
            // key ID_CPA08.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RETENCION_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ROW_VERSION uses type id 189, which no other column in these tables uses.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 forbids a repeated pair of ID_CPA01 and ID_RETENCION_COMPRAS values, even
            // though both columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CPA01", "ID_RETENCION_COMPRAS" } });
            Indexes.Add(new ModelIndex("PK_CPA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA08" } });

            // Each foreign key pairs a local column with the same-named column of the referenced
            // table. The referenced table is identified only by its name string.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA08_CPA01") { ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA08_RETENCION_COMPRAS") { ReferencedTableName = "RETENCION_COMPRAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RETENCION_COMPRAS", ReferencedColumnName = "ID_RETENCION_COMPRAS" } } });
        }
    }
}
