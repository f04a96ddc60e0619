/*
 * Declares the database layout of CTA_PARAMETRO_TRANSFERENCIA_FOLIO as a ModelTable. The table
 * name goes to the base constructor, and the constructor body then fills the inherited Columns,
 * Indexes and ForeignKeys collections. Each column carries a type id, a maximum length and a
 * nullability flag. Columns are added in alphabetical order of name, so their position in the list
 * says nothing about key order; key columns are named only in the index and foreign-key
 * definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA_FOLIO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_FOLIO()
            : base("CTA_PARAMETRO_TRANSFERENCIA_FOLIO")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CANTIDAD_FOLIOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_FOLIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // Unique pair: a branch (ID_SUCURSAL) may hold only one row per ID_GVA113 value,
            // whatever transfer parameter the row belongs to. For example, a second row with
            // ID_SUCURSAL 3 and ID_GVA113 7 is rejected even under a different
            // ID_CTA_PARAMETRO_TRANSFERENCIA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_SUCURSAL", "ID_GVA113" }) });
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_FOLIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA_PARAMETRO_TRANSFERENCIA_FOLIO" }) });
            // All three foreign-key columns are declared non-nullable, so every row must reference
            // an existing transfer parameter, GVA113 row and branch.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PARAMETRO_TRANSFERENCIA_FOLIO_CTA_PARAMETRO_TRANSFERENCIA") { ReferencedTableName = "CTA_PARAMETRO_TRANSFERENCIA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PARAMETRO_TRANSFERENCIA", ReferencedColumnName = "ID_CTA_PARAMETRO_TRANSFERENCIA" } }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PARAMETRO_TRANSFERENCIA_FOLIO_GVA113") { ReferencedTableName = "GVA113", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA113", ReferencedColumnName = "ID_GVA113" } }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PARAMETRO_TRANSFERENCIA_FOLIO_SUCURSA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }) });

        }
    }
}
