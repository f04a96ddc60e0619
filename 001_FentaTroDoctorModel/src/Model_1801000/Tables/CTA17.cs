/*
 * Declares the CTA17 table: the constructor adds thirteen columns, a unique IX_0, the ID_CTA17
 * primary key and a foreign key from ID_MONEDA to MONEDA to the inherited lists. The key columns
 * COD_COMP, N_COMP, NRO_SUCURS and ID_CTA17 are the only non-nullable ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA17 : ModelTable
    {
        public CTA17() : base("CTA17")
        {
            this.Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA17") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_RENGLON") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA_EX") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // In IX_0 only BARRA, the last key column, is nullable. For example, two rows with
            // NRO_SUCURS 1 and the same COD_COMP and N_COMP must differ in BARRA to be allowed.
            this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "COD_COMP", "N_COMP", "BARRA" }});
            // The primary key uses IndexType 1, while IX_0 uses 2, the same pairing as in the
            // other table classes.
            this.Indexes.Add(new ModelIndex("PK_CTA17") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA17" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17") {ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"} }});
        }
    }
}
