/*
 * Describes IVA_AJUSTE_BASE_IMPONIBLE, which holds one DIFERENCIA per year, activity and province.
 * Each row points at IVA_ACTIVIDAD_IB and PROVINCIA through required columns, and each of those
 * columns has its own non-unique index beside the unique three-column key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
    {
		public IVA_AJUSTE_BASE_IMPONIBLE() : base("IVA_AJUSTE_BASE_IMPONIBLE")
		{
			// ANIO, ID_IVA_ACTIVIDAD_IB and ID_PROVINCIA are all required, since together they
			// form the unique key below.
			Columns.Add(new ModelColumn("ANIO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});

			Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "ID_PROVINCIA" })});
			Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "ID_IVA_ACTIVIDAD_IB" })});
			// A second row with the same ANIO, activity 3 and province 7 would break this key,
			// while the same activity and year in another province is allowed.
			Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "ANIO", "ID_IVA_ACTIVIDAD_IB", "ID_PROVINCIA" })});
			// The primary key index is named PK_IVA30 rather than after this table, so anything
			// that looks up the key by name must use that name.
			Indexes.Add(new ModelIndex("PK_IVA30"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "ID_IVA_AJUSTE_BASE_IMPONIBLE" })});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA"){ReferencedTableName="PROVINCIA",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(new[]{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVINCIA",ReferencedColumnName="ID_PROVINCIA"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE"){ReferencedTableName="IVA_ACTIVIDAD_IB",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(new[]{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_ACTIVIDAD_IB",ReferencedColumnName="ID_IVA_ACTIVIDAD_IB"}})});
		}
    }
}
