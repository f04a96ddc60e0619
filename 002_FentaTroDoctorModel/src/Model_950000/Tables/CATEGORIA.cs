/*
 * Describes the CATEGORIA table. The constructor adds its columns, four indexes and two foreign
 * keys, one to CONVENIO and one to MATRIZ_SUELDO. A row has two unique identifiers: the
 * ID_CATEGORIA primary key, and COD_CATEGORIA through CATEGORIA_UK.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CATEGORIA : ModelTable
	{
		/// <summary>
		/// CATEGORIA
		/// </summary>
		public CATEGORIA()
			: base("CATEGORIA")
		{
			// Non-nullable and unique through CATEGORIA_UK, separately from the ID_CATEGORIA key.
			Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
			Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
			Columns.Add(new ModelColumn("DIAS_POR_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("DIAS_POR_SEMANA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
			// The three HORAS columns share SystemTypeId 60 and MaxLength 8 with MAXIMO_SUELDO,
			// MINIMO_SUELDO and SUELDO. The HORAS columns allow null; the three SUELDO columns do
			// not.
			Columns.Add(new ModelColumn("HORAS_POR_DIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("HORAS_POR_SEMANA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// Non-nullable, so every row must name a CONVENIO through the foreign key below, while
			// ID_MATRIZ_SUELDO may be null.
			Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("MAXIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("MINIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
			Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
			// Each foreign key column also has its own non-unique index, named after the
			// relationship, alongside the unique and primary key indexes.
			Indexes.Add(new ModelIndex("CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CATEGORIA", }, });
			Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONVENIO", }, });
			Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_SUELDO", }, });
			Indexes.Add(new ModelIndex("PK_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CATEGORIA", }, });
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" }, }, });
			// Its column ID_MATRIZ_SUELDO is nullable, so a row can have no MATRIZ_SUELDO
			// reference.
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" }, }, });
		}
	}
}
