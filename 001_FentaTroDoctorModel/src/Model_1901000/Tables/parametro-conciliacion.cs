/*
 * Describes three related tables for ModelTable. PARAMETRO_CONCILIACION is the parent, and
 * PARAMETRO_CONCILIACION_CONCEPTO and PARAMETRO_CONCILIACION_CUENTA are children that reference it
 * through ID_PARAMETRO_CONCILIACION. Each class only fills its inherited Columns, Indexes and
 * ForeignKeys lists in its constructor. The children name their parent by the table-name string,
 * not by the class. They also point outward: the concept table to CONCEPTO_CONCILIACION and the
 * account table to SBA01.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables{
	public class PARAMETRO_CONCILIACION : ModelTable{
		public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION") {
			// COD_PARAMETRO_CONCILIACION is required, and the unique IX_0 index makes it differ
			// between rows, so it forms a second key beside ID_PARAMETRO_CONCILIACION.
			Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION"){SystemTypeId=167, MaxLength=10, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION"){SystemTypeId=167, MaxLength=40, IsNullable=true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// The two MEMO columns and OBSERVACIONES use SystemTypeId 35 with MaxLength 16. The
			// OBSERVACIONES columns in the other parameter tables use 167 and 1000 instead.
			Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE"){SystemTypeId=35, MaxLength=16, IsNullable=true});
			Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL"){SystemTypeId=35, MaxLength=16, IsNullable=true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35, MaxLength=16, IsNullable=true});
			// All three tables in this file reuse the name IX_0, so that name identifies an index
			// only together with its table.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){
			 "COD_PARAMETRO_CONCILIACION",}});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){
			 "ID_PARAMETRO_CONCILIACION",}});
		}
	}
	public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable{
		public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO") {
			Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO"){SystemTypeId=167, MaxLength=40, IsNullable=true});
			Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
			// Both reference columns are nullable, so a concept row may exist without a parent
			// parameter set or without a CONCEPTO_CONCILIACION entry.
			Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// Each reference column has its own non-unique index, so several concept rows may
			// point at the same parent or the same concept.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){
			 "ID_PARAMETRO_CONCILIACION",}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){
			 "ID_CONCEPTO_CONCILIACION",}});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){
			 "ID_PARAMETRO_CONCILIACION_CONCEPTO",}});
			// The concept link matches ID_CONCEPTO_CONCILIACION by the same name on both sides,
			// and so does the parent link.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION"){ReferencedTableName="CONCEPTO_CONCILIACION", Columns=new List<ModelForeignKeyColumn>(){
			 new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CONCEPTO_CONCILIACION", ReferencedColumnName="ID_CONCEPTO_CONCILIACION"},}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION"){ReferencedTableName="PARAMETRO_CONCILIACION", Columns=new List<ModelForeignKeyColumn>(){
			 new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PARAMETRO_CONCILIACION", ReferencedColumnName="ID_PARAMETRO_CONCILIACION"},}});
		}
	}
	public class PARAMETRO_CONCILIACION_CUENTA : ModelTable{
		public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA") {
			// ID_PARAMETRO_CONCILIACION and ID_SBA01 are nullable, and no unique index spans them
			// together. One account can therefore appear under several parameter sets, and one
			// parameter set can list several accounts.
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){
			 "ID_PARAMETRO_CONCILIACION",}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){
			 "ID_SBA01",}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){
			 "ID_PARAMETRO_CONCILIACION_CUENTA",}});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){
			 "ID_PARAMETRO_CONCILIACION_CUENTA",}});
			// The SBA01 foreign key uses the same column name, ID_SBA01, on both sides. The parent
			// link below also matches by identical names.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01"){ReferencedTableName="SBA01", Columns=new List<ModelForeignKeyColumn>(){
			 new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA01", ReferencedColumnName="ID_SBA01"},}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION"){ReferencedTableName="PARAMETRO_CONCILIACION", Columns=new List<ModelForeignKeyColumn>(){
			 new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PARAMETRO_CONCILIACION", ReferencedColumnName="ID_PARAMETRO_CONCILIACION"},}});
		}
	}
}
