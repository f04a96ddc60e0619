/*
 * Describes the CFA17 table: its eleven columns, three unique indexes, and two optional foreign
 * keys to CUENTA and RUBRO_CN. Everything is added in the constructor, after the base ModelTable
 * receives the name "CFA17". Its IX_0 has the same shape as CFA16's, with the COD_COMPAR,
 * N_COMPARA, RENGLON trio.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17")
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA and ID_RUBRO_CN are the two link columns used by the foreign keys below.
            // Both are nullable, so a row may point to an account, a RUBRO_CN row, both or
            // neither.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_DEUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
            // IX_1 includes ORIGEN_ITE alongside COD_ITEM. Under one COD_COMPAR, the same COD_ITEM
            // may appear twice only when ORIGEN_ITE differs, for example once per distinct
            // single-character origin value.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "ORIGEN_ITE", "COD_ITEM" } });
            // The primary key is the only index given IndexType 1; every other index in this table
            // uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CFA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA17" } });
            // Each foreign key maps one local column to the same-named key column of the
            // referenced table. These mappings only take effect for rows where the nullable local
            // column holds a value.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" } } });
        }
    }
}
