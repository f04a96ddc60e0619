/*
 * Describes the CTA_COMANDA_ASOCIADA table as a schema object. The constructor passes the table
 * name to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections with fixed entries. Each entry is built the same way on every construction, and no
 * input is read.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA_COMANDA_ASOCIADA : ModelTable
    {
        public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA")
        {
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Required, and the first column of the unique IX_0 index below.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Five-column uniqueness rule: a row counts as a duplicate only when all five values
            // match another row. For example, the same N_COMP may appear twice if T_COMP or
            // FECHA_COMERCIAL differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMANDA_ASOCIADA" } });
            // The referenced table and column are given only as strings, and nothing in this
            // constructor checks that they exist.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA")
            {
                ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
