/*
 * Builds the schema description of table SBA08 as a ModelTable. The constructor passes the table
 * name to the base class, then fills the Columns and Indexes collections with fixed definitions.
 * Each column carries a type id, a maximum length and a nullability flag. Each index lists its
 * column names in key order. Nothing is read from outside, so every instance describes the same
 * schema.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class SBA08 : ModelTable
	{
		/// <summary>
		/// All definitions are added inside the constructor, so they are in place as soon as the
		/// object exists. The name given to the base class matches the class name and the PK_SBA08
		/// suffix.
		/// </summary>
		public SBA08() : base("SBA08")
		{
			// SBA08 has five non-nullable columns. BARRA is one of the four that form the unique
			// key IX_0, together with COD_COMP, N_COMP and RENGLON. The fifth is ID_SBA08.
			Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("CHEQUES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("CLASE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
			Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_OPERAC"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_RELACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			Columns.Add(new ModelColumn("COMENTARIO_EFT"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			Columns.Add(new ModelColumn("CONC_EFTV"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("CONCILIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("EFECTIVO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("F_CONC_EFT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_CONC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
			Columns.Add(new ModelColumn("NRO_LEGAJO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_COTIZACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("VA_DIRECTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// IX_0 makes the four-column combination unique. For one COD_COMP, N_COMP and BARRA,
			// rows with RENGLON 1 and RENGLON 2 may both exist, but a second row with RENGLON 1
			// breaks the key.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON" } });
			// IX_1 repeats the last three key columns of IX_0 without COD_COMP and is not unique.
			// The same N_COMP, BARRA and RENGLON may therefore occur under several COD_COMP
			// values.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "N_COMP", "BARRA", "RENGLON" } });
			// The primary key covers the single column ID_SBA08. It is the only index here with
			// IndexType 1, while the other two use 2.
			Indexes.Add(new ModelIndex("PK_SBA08"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { "ID_SBA08"} });
		}
	}
}
