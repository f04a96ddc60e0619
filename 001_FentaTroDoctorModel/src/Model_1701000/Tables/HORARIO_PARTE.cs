/*
 * Declares HORARIO_PARTE, whose rows point to PARTE_DIARIO and TIPO_HORA. It has six non-nullable
 * columns and a three-column primary key. Each referenced column gets one non-unique index and one
 * foreign key, which ties it to the identically named column in the parent table.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE() :base("HORARIO_PARTE")
        {
			this.Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_HORA")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("PARTES_HORARIO_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" }
			});
			// The key is ordered ID_TIPO_HORA, ID_PARTE_DIARIO, DESFEHS_HORARIO_PARTE. One parte
			// and hour type pair may therefore hold several rows, as long as their
			// DESFEHS_HORARIO_PARTE values differ.
			this.Indexes.Add(new ModelIndex("PK_HORARIO_PARTE")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE" }
			});
			// ID_TIPO_HORA already leads the primary key; this non-unique index on the same column
			// is declared alongside it.
			this.Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" }
			});
			// Each ModelForeignKeyColumn pairs a local column with a referenced one by name. The
			// referenced table and column are plain strings, so they must match the names used by
			// the PARTE_DIARIO and TIPO_HORA table declarations.
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"} }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA")
			{
				ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"} }
			});
        }
    }
}
