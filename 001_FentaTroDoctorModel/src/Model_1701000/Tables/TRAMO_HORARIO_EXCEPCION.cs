/*
 * Declares table TRAMO_HORARIO_EXCEPCION, which has the same columns as TRAMO_HORARIO plus
 * DIA_HORARIO_EXCEPCION. That extra column joins both the primary key and the foreign key to
 * JORNADA_LABORAL_EXCEPCION. The second foreign key, to TIPO_HORA, and its supporting index follow
 * the same pattern as in TRAMO_HORARIO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRAMO_HORARIO_EXCEPCION : ModelTable
	{
		public TRAMO_HORARIO_EXCEPCION()
			: base("TRAMO_HORARIO_EXCEPCION")
		{
			Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// DIA_HORARIO_EXCEPCION is non-nullable because it belongs to both the primary key and
			// the first foreign key.
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION"}});
			// The key has four columns, so one ID_HORARIO/DIA_HORARIO pair may have several rows
			// that differ by DIA_HORARIO_EXCEPCION or by DESFEHS_TRAMO_HORARIO.
			Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA"}});
			// This foreign key uses three column pairs, each mapped to a same-named column, so
			// JORNADA_LABORAL_EXCEPCION must define DIA_HORARIO, DIA_HORARIO_EXCEPCION and
			// ID_HORARIO. The index JORLAB_TRAMO_HOR_EXCEPCION_FK covers the same three columns in
			// a different order.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}});
		}
	}
}
