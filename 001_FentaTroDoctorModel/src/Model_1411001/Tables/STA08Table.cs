/*
 * Declares STA08's shape for ModelTable: the constructor passes the table name to the base, adds
 * the field descriptors, then adds indexes that name those fields by string. Only N_PARTIDA,
 * ID_CARPETA and ID_STA08 are declared non-nullable, and N_PARTIDA is also unique on its own.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public partial class STA08 : ModelTable


	{

		public STA08() : base("STA08")
		{
			this.Columns.Add(new ModelColumn("ADUANA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_STA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_DESPACHO"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			// Required here and the sole column of unique IX_0, so no two STA08 rows may carry the
			// same N_PARTIDA.
			this.Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			this.Columns.Add(new ModelColumn("PAIS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PARTIDA"}});
			// Not flagged unique, yet because IX_0 already makes N_PARTIDA unique, no two rows can
			// share an ID_CARPETA and N_PARTIDA pair either.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CARPETA","N_PARTIDA"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_DESPACHO"}});
			// The primary key is the only index in this table with IndexType 1; every other index
			// here uses 2.
			this.Indexes.Add(new ModelIndex("PK_STA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA08"}});

		}
	}

}
