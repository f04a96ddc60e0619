/*
 * Describes MEDIDA with seven columns, a primary key on ID_MEDIDA, a unique key on COD_MEDIDA, and
 * one foreign key to TIPO_UNIDAD with its own index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class MEDIDA : ModelTable
	{
		
		public MEDIDA() : base("MEDIDA")
		{
			// CANT_DECIMAL_MEDIDA uses SystemTypeId 56 with MaxLength 4, unlike the CANT_DECIMAL_
			// columns of MATRIZ, which use 52 with MaxLength 2.
			Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("COD_MEDIDA") { SystemTypeId=167, MaxLength=10, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_MEDIDA") { SystemTypeId=167, MaxLength=40, IsNullable=true});
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true});
			// SIGLA_MEDIDA is required but not indexed, so two rows may share the same value.
			Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId=167, MaxLength=3, IsNullable=false});
			Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId=167, MaxLength=20, IsNullable=true});
			Indexes.Add(new ModelIndex("MEDIDA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"COD_MEDIDA"}});
			Indexes.Add(new ModelIndex("PK_MEDIDA") {IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_MEDIDA"}});
			Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"TIPO_UNIDAD"}});
			// This key joins on the TIPO_UNIDAD column itself rather than on an ID_ column,
			// matching TIPO_UNIDAD in the TIPO_UNIDAD table. Because the column is nullable, a row
			// may have no TIPO_UNIDAD at all.
			ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI") { ReferencedTableName="TIPO_UNIDAD" , Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName="TIPO_UNIDAD", ReferencedColumnName="TIPO_UNIDAD" } }});
		}
	}
}
