/*
 * Describes the TIPO_GASTO_CP table. Besides its INT primary key and a unique COD_CPA70 code, it
 * has three optional INT columns, and each of them points to a row of ASIENTO_MODELO_CP. Every one
 * of these columns has a non-unique index and a foreign key with the same target column, so the
 * model declares both lookup support and referential integrity for each link.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	/// <summary>
	/// Contiene los asientos modelo por tipo de cargos
	/// </summary>
	public class TIPO_GASTO_CP : ModelTable
	{
		public TIPO_GASTO_CP() : base("TIPO_GASTO_CP")
		{
			// COD_CPA70 is required and unique because of TIPO_GASTO_CP_UK.
			base.Columns.Add(new ModelColumn("COD_CPA70"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR
			// The credit, debit and invoice columns are nullable, so a row may leave any of the
			// three links empty.
			base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //INT
			base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //INT
			base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //INT
			base.Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_GASTO_CP"}});
			// These indexes are not unique, so several rows may point to the same
			// ASIENTO_MODELO_CP row through the same column.
			base.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_ASIENTO_MODELO_CREDITO"}});
			base.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_ASIENTO_MODELO_DEBITO"}});
			base.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_ASIENTO_MODELO_FACTURA"}});
			base.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CPA70"}});
			// All three foreign keys target ID_ASIENTO_MODELO_CP. Any non-null value in these
			// columns must already exist there, so the ASIENTO_MODELO_CP rows have to be created
			// before rows that refer to them.
			base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO"){ ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
			base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO"){ ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
			base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA"){ ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
		}
	}
}
#pragma warning restore 1591
