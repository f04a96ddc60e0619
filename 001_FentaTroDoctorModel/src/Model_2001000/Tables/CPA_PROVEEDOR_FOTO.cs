/*
 * Declares the schema of CPA_PROVEEDOR_FOTO, a table linked to CPA01 through ID_CPA01 that carries
 * nullable FOTO and FILLER columns beside its own id and ROW_VERSION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA_PROVEEDOR_FOTO : ModelTable
    {
        public CPA_PROVEEDOR_FOTO()
            : base("CPA_PROVEEDOR_FOTO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FOTO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA_PROVEEDOR_FOTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            // Unique on ID_CPA01 alone, so each CPA01 row can have at most one row here.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CPA01"}});
            Indexes.Add(new ModelIndex("PK_CPA_PROVEEDOR_FOTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA_PROVEEDOR_FOTO"}});
            // Ties ID_CPA01 to the column of the same name in CPA01; together with IX_0 this makes
            // the link one to at most one.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PROVEEDOR_FOTO_CPA01") {ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName="ID_CPA01", ReferencedColumnName="ID_CPA01"}}});
        }
    }
}
