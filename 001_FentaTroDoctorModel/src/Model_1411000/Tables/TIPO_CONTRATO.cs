/*
 * Describes the TIPO_CONTRATO table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns and Indexes collections with twelve column
 * definitions and two unique indexes. Each instance is built from the same fixed lists. Warning
 * 1591, a missing XML comment on a public member, is turned off here and restored at the end of
 * the file.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_CONTRATO : ModelTable
	{
		public TIPO_CONTRATO() : base("TIPO_CONTRATO")
		{
			base.Columns.Add(new ModelColumn("COD_SIJP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true}); //VARCHAR
			// COD_TIPO_CONTRATO is required and backs the unique TIPO_CONTRATO_UK index, so each
			// contract type has exactly one distinct code of up to 10 characters.
			base.Columns.Add(new ModelColumn("COD_TIPO_CONTRATO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR
			// For numeric types MaxLength holds the byte width: 4 for INT here, 1 for the TINYINT
			// columns and 2 for the SMALLINT column below.
			base.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT
			base.Columns.Add(new ModelColumn("MOD_PROMOVIDA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //CHAR
			base.Columns.Add(new ModelColumn("NOMBRE_REPORTE"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("PLAZO_MAXIMO"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true}); //TINYINT
			base.Columns.Add(new ModelColumn("PLAZO_MINIMO"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true}); //TINYINT
			base.Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true}); //SMALLINT
			base.Columns.Add(new ModelColumn("RENOVABLE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //CHAR

			// IndexType 1 is used for the primary key, and the alternate key on the code uses 2.
			base.Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_CONTRATO"}});
			base.Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_CONTRATO"}});
		}
	}
}
#pragma warning restore 1591
