/*
 * Defines the DIA_HABIL table model with three required columns, a two-column primary key and one
 * foreign key that ties each row's ID_CONVENIO to CONVENIO.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DIA_HABIL
	/// </summary>
	public class DIA_HABIL : ModelTable 
	{
        public DIA_HABIL() : base("DIA_HABIL")
        {
			Columns.Add(new ModelColumn("DIAS_HABILES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PER_LABORAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			
			Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONVENIO" } });
			// The key runs ID_CONVENIO then PER_LABORAL and allows one DIAS_HABILES value per
			// pair. For example, convenio 7 can have rows for two different PER_LABORAL values but
			// not two rows for the same one.
			Indexes.Add(new ModelIndex("PK_DIA_HABIL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CONVENIO", "PER_LABORAL" } });
			
			// Maps ID_CONVENIO onto CONVENIO.ID_CONVENIO. The non-unique index
			// DIAS_HABILES_CONVENIO_FK covers the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO"}}});

        }
    }
}
