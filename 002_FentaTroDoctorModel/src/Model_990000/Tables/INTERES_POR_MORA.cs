/*
 * Describes INTERES_POR_MORA for the model: the constructor flags the table with ExcludedTable,
 * then fills the inherited Columns and Indexes lists. It declares no foreign keys, and only
 * ID_INTERES_POR_MORA and COD_INTERES_POR_MORA are required; every other column accepts null.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class INTERES_POR_MORA : ModelTable
    {
		public INTERES_POR_MORA() : base("INTERES_POR_MORA")
		{
			// ExcludedTable is turned on here and in no other table of this set; the constructor
			// itself does nothing else with it.
			ExcludedTable=true;

			// Many columns here are one-character fields sharing type id 167 with MaxLength 1, all
			// nullable, so a row may leave every such flag unset.
			Columns.Add(new ModelColumn("CALCULA_SOBRE_VENCIDO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("COD_INTERES_POR_MORA"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("CONCEPTO_ADICIONALES"){SystemTypeId=167,MaxLength=60,IsNullable=true});
			Columns.Add(new ModelColumn("CONCEPTO_ND"){SystemTypeId=167,MaxLength=60,IsNullable=true});
			Columns.Add(new ModelColumn("CONSIDERA_FECHA_VALORES"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_INTERES_POR_MORA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("EMITE_SI_SUPERA_MINIMO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			Columns.Add(new ModelColumn("GENERA_MORA_SOBRE_INTERES"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("GENERA_ND_GLOBAL"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMPUTA_PROPORCIONAL"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167,MaxLength=60,IsNullable=true});
			Columns.Add(new ModelColumn("MINIMO_A_COBRAR"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("MODO_EXPRESION_MINIMO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("MONEDA_MINIMO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// OBSERVACIONES is the only column in these tables with MaxLength -1 rather than a
			// positive length.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
			Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("TASA_INTERES"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_ADICIONALES"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("VALOR_ADICIONALES"){SystemTypeId=106,MaxLength=13,IsNullable=true});

			// COD_INTERES_POR_MORA must be unique across rows, while DESC_INTERES_POR_MORA in IX_1
			// may repeat.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "COD_INTERES_POR_MORA" })});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "DESC_INTERES_POR_MORA" })});
			// IX_2 is unique on ID_INTERES_POR_MORA, the same single column the primary key below
			// covers.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "ID_INTERES_POR_MORA" })});
			Indexes.Add(new ModelIndex("PK_INTERES_POR_MORA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "ID_INTERES_POR_MORA" })});		
        }
    }
}
