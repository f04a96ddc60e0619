/*
 * Declares the expected schema of VALOR_ADICIONAL_GCIA, a wide table of optional monetary amounts
 * keyed by its own int id. Each row belongs to one OTRO_EMPLEO_GCIA row and carries a required
 * period date and a one-character import flag. Everything is set in the constructor: columns
 * first, then the two indexes, then the single foreign key. Columns are added in alphabetical
 * order of name rather than key-first, so the two int id columns sit in the middle of the list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class VALOR_ADICIONAL_GCIA : ModelTable
	{
		public VALOR_ADICIONAL_GCIA()
			: base("VALOR_ADICIONAL_GCIA")
		{
			// Set to false, as in every other table constructor in these files.
			CopiarEmpresaBorrar = false;
			// SystemTypeId and MaxLength follow SQL Server's catalog numbering, where 60 with 8
			// bytes is money. Every amount column in this table uses that pair and is nullable, so
			// a missing amount is stored as NULL rather than zero.
			Columns.Add(new ModelColumn("BONO_PRODUCTIVIDAD_EXENTO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("BONO_PRODUCTIVIDAD_GRAVADO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COMPENSACION_TELETRABAJO_EXENTO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_ESPECIAL_FIJA_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_ESPECIAL_VARIABLE_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FALLO_CAJA_EXENTO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FALLO_CAJA_GRAVADO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// Parent reference, required: it is the column behind the foreign key and the
			// non-unique index declared below.
			Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Surrogate key of the row, int (type 56, 4 bytes); it alone forms the primary key.
			Columns.Add(new ModelColumn("ID_VALOR_ADICIONAL_GCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Type 175 with length 1 is a fixed char(1). It is one of only three non-nullable
			// columns here, so every row must carry a value.
			Columns.Add(new ModelColumn("IMPORTADO_SIRADIG"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("OTRO_EMP_AJUSTES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_CAJAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_EXENTO_O_NO_ALCANZADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_EXTRAS_EXENTAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_EXTRAS_EXENTAS_OS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_EXTRAS_EXENTAS_SI"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_EXTRAS_EXENTAS_SS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_EXTRAS_GRAVADAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_EXTRAS_GRAVADAS_OS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_EXTRAS_GRAVADAS_SI"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_EXTRAS_GRAVADAS_SS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_LEY"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_MATERIAL_DIDACTICO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_MATERIAL_DIDACTICO_REMUNERACION_EXENTA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_MATERIAL_DIDACTICO_REMUNERACION_GRAVADA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_NO_HAB"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_OS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_SAC"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_SAC_1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_SAC_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_SI"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_SS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_VIATICOS_DISTANCIA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_VIATICOS_NORMAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_VIATICOS_REMUNERACION_EXENTA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_VIATICOS_REMUNERACION_GRAVADA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// Type 61 with 8 bytes is datetime. It is required, unlike the money columns around
			// it.
			Columns.Add(new ModelColumn("PER_ADICIONAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PERSONAL_MILITAR_EXENTO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SAC_1_EXENTO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SAC_1_GRAVADO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SAC_2_EXENTO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SAC_2_GRAVADO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SAC_EXENTO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SAC_GRAVADO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SIMILAR_NATURALEZA_EXENTO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SIMILAR_NATURALEZA_GRAVADO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// The statute number in this name is part of the column name and is kept exactly as
			// stored.
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_LEY_27549_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_EXTRAS_EXENTAS_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_EXTRAS_GRAVADAS_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL_BONO_PROD_FALLOS_CAJA_SIMILAR_NATURALEZA_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// Non-unique because one OTRO_EMPLEO_GCIA row can own several rows here; it speeds the
			// joins and deletes that go through the foreign key.
			Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_OTRO_EMPLEO_GCIA" }});
			// IndexType 1 marks the clustered index and 2 a nonclustered one, matching the
			// sys.indexes numbering. Here the primary key is clustered on the single surrogate id.
			Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_VALOR_ADICIONAL_GCIA" }});
			// Single-column link from ID_OTRO_EMPLEO_GCIA to the same-named column of
			// OTRO_EMPLEO_GCIA. Since the column is not nullable, every row must point at an
			// existing parent.
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA"){ ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" } } });
		}
	}
}
