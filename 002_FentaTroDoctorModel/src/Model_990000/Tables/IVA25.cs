/*
 * Describes IVA25 by filling the inherited column and index lists; apart from the surrogate
 * ID_IVA25 primary key every column is nullable, and no foreign keys or unique business keys are
 * declared.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA25 : ModelTable
    {
		public IVA25() : base("IVA25")
		{
			Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("CONCEP_MOV"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_IVA25"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// MON_CTE is the only column in this set with type id 104.
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			// NUMERO and RENGLON share type id 52 with length 2, the same pairing used for
			// ORDEN_ASIE and ANIO in the other tables.
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});

			// Neither index is unique, so several rows may share one FECHA_AS and NUMERO; IX_1
			// covers NUMERO alone, while IX_0 starts with FECHA_AS.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "FECHA_AS", "NUMERO" })});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "NUMERO" })});
			Indexes.Add(new ModelIndex("PK_IVA25"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "ID_IVA25" })});
		}
    }
}
