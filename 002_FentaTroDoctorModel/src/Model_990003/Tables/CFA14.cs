/*
 * Models table CFA14 and, unlike the other tables here, also declares foreign keys. After its
 * columns and indexes it adds links from ID_CUENTA to table CUENTA and from ID_RUBRO_CN to table
 * RUBRO_CN. Rows are unique per COD_ANALIS and RENGLON.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA14 : ModelTable
    {
        public CFA14()
            : base("CFA14")
        {
			Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); 
			Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			// ID_CUENTA and ID_RUBRO_CN are nullable, so a row may carry neither link, one of
			// them, or both.
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
			// ORIGEN_ITE is required and sits between COD_ANALIS and COD_ITEM in IX_1.
			Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); 
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("SUMAS_DEBE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			Columns.Add(new ModelColumn("SUMAS_HABE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			
			// Within one COD_ANALIS, each RENGLON value may appear once. For example, RENGLON
			// values 1, 2 and 3 under one code give three rows, and a second row with RENGLON 2
			// conflicts.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ANALIS", "RENGLON" } }); 
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ANALIS", "ORIGEN_ITE", "COD_ITEM" } }); 
			Indexes.Add(new ModelIndex("PK_CFA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA14" } }); 
			
			// Each foreign key lists its column pairs by name; here the local and referenced
			// column names are the same.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA"} } }); 
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_RUBRO_CN", ReferencedColumnName="ID_RUBRO_CN"} } }); 
        }
    }
}
