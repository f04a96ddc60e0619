/*
 * Describes the CONVENIO table's schema as data. The constructor names the table through the base
 * class and fills the inherited Columns, Indexes and ForeignKeys lists with one entry per column,
 * index and constraint. Each column carries a SQL Server type code, a byte length and a
 * nullability flag. Each index carries its key columns and kind, and each foreign key its
 * referenced table and column pairs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CONVENIO : ModelTable
	{
		/// <summary>
		/// The name passed to the base constructor is the table that every index and foreign key
		/// below belongs to.
		/// </summary>
		public CONVENIO() : base("CONVENIO")
		{
			// SystemTypeId and MaxLength follow SQL Server catalog codes: 52 is smallint (2
			// bytes), 56 int (4), 60 money (8), 167 varchar (length in bytes) and 175 char.
			// ANIO_CONVENIO is therefore a nullable 2-byte integer.
			Columns.Add(new ModelColumn("ANIO_CONVENIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// CANCELACION_DIAS_VACACIONES, COD_CONVENIO, COMPUTA_ANTIGUEDAD, DIAS_A_MES,
			// ID_CONVENIO and METODO_SUELDO are declared non-nullable, so every inserted row must
			// supply them.
			Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CONVENIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// Type 175 is fixed-width char, so a one-character value is stored padded to two.
			Columns.Add(new ModelColumn("COD_SINDICATO"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CONVENIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_A_MES"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("DIVISOR_VACACIONES"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MATRIZ_VACACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CONVENIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("METODO_SUELDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_CONVENIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TOPE_TICKET"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// IndexType 2 marks nonclustered indexes and 1 the clustered one, following SQL
			// Server's index type codes; here only PK_CONVENIO is clustered.
			Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_CONCEPTO"}});
			// CONVENIO_UK makes COD_CONVENIO a second unique key beside ID_CONVENIO, so two rows
			// cannot share a code.
			Indexes.Add(new ModelIndex("CONVENIO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CONVENIO"}});
			Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_GRUPO_NOVEDAD"}});
			Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_MATRIZ_VACACION"}});
			Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_MATRIZ_PLUS_ANTIGUEDAD"}});
			Indexes.Add(new ModelIndex("PK_CONVENIO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CONVENIO"}});
			// Each foreign key pairs one local column with one referenced column. Every
			// referencing column here is nullable, so a row may leave any of these links empty.
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO"){ReferencedTableName = "CONCEPTO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CONCEPTO",ReferencedColumnName="ID_CONCEPTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO"){ReferencedTableName = "GRUPO_NOVEDAD",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GRUPO_NOVEDAD",ReferencedColumnName="ID_GRUPO_NOVEDAD"}}});
			// Both matrix columns reference MATRIZ.ID_MATRIZ under separately named constraints,
			// so a single MATRIZ row may be referenced by either column.
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ"){ReferencedTableName = "MATRIZ",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MATRIZ_VACACION",ReferencedColumnName="ID_MATRIZ"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ"){ReferencedTableName = "MATRIZ",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MATRIZ_PLUS_ANTIGUEDAD",ReferencedColumnName="ID_MATRIZ"}}});
		}
	}
}
