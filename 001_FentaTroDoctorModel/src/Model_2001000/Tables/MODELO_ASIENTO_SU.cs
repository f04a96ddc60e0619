/*
 * Declares MODELO_ASIENTO_SU with seven columns, keyed by ID_MODELO_ASIENTO_SU and with a unique
 * COD_MODELO_ASIENTO_SU. It holds a link to TIPO_ASIENTO through ID_TIPO_ASIENTO. It shares the
 * CAMPOS_ADICIONALES, OBSERVACIONES and ROW_VERSION columns with MEDIDA and METODO_DEPRECIACION.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class MODELO_ASIENTO_SU : ModelTable
	{
		public MODELO_ASIENTO_SU()
			: base("MODELO_ASIENTO_SU")
		{
			CopiarEmpresaBorrar = false;

			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MODELO_ASIENTO_SU") {SystemTypeId = 167, MaxLength = 10});
			Columns.Add(new ModelColumn("DESC_MODELO_ASIENTO_SU") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4});
			// ID_TIPO_ASIENTO sets no IsNullable, unlike the nullable foreign-key columns in the
			// other tables here, and backs the foreign key to TIPO_ASIENTO below.
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8});

			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_UK") {IsUnique = true, IndexType = 2, Columns = new List<string> {"COD_MODELO_ASIENTO_SU"}});
			Indexes.Add(new ModelIndex("PK_MODELO_ASIENTO_SU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MODELO_ASIENTO_SU"},});
			// Covers ID_TIPO_ASIENTO, the column the foreign key below uses.
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_ASIENTO_SU_FK") {IndexType = 2, Columns = new List<string> {"ID_TIPO_ASIENTO"}});

			// Links ID_TIPO_ASIENTO to the same-named column of TIPO_ASIENTO.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIENTO_SU_TIPO_ASIENTO_MODELO_TIPO_ASIENTO")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } },
			});
		}
	}
}
