/*
 * Builds an in-memory description of the SBA16 table as plain data. The constructor hands the name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with nine
 * column entries, three index entries and two foreign-key entries. Nothing is read or computed;
 * every value is a literal, so the table's shape changes only by editing these calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SBA16 : ModelTable
    {
		public SBA16()
            : base("SBA16")
        {
			Columns.Add(new ModelColumn("COD_CTA") {     SystemTypeId = 62,   MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {     SystemTypeId = 167,      MaxLength = 30,  IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {    SystemTypeId = 167,      MaxLength = 1,      IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {  SystemTypeId = 61,   MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,      MaxLength = 20,     IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56,     MaxLength = 4,    IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56,     MaxLength = 4,    IsNullable = true});
            // ID_SBA16 is the only column declared with IsNullable false, and it is the single key
            // of PK_SBA16 below; every other column here may hold null.
            Columns.Add(new ModelColumn("ID_SBA16") {SystemTypeId = 56, MaxLength = 4,   IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106,  MaxLength = 13,    IsNullable = true});
            // This index covers ID_CONCEPTO_CONCILIACION, the column used by
            // FK_SBA16_CONCEPTO_CONCILIACION below; ID_SBA01, the other foreign-key column, is not
            // given an index of its own here.
            Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CONCEPTO_CONCILIACION" }});
            // The list keeps COD_CTA ahead of FECHA, so this two-column key leads with COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA",
                    "FECHA" }});
            // The primary key is the one index here with IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_SBA16") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA16" }});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION") { ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION" , ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" },} });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01" , ReferencedColumnName = "ID_SBA01" },} });
		}
	}
}
