/*
 * Declares HORA_EXTRA_ELIMINADA, laid out like HORA_ESPERADA: a non-nullable HS_EXTRAS_ELIMINADAS
 * column and three key columns. ID_PARTE_DIARIO and ID_TIPO_HORA are each indexed and tied by
 * foreign key to PARTE_DIARIO and TIPO_HORA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_EXTRA_ELIMINADA : ModelTable
    {
        public HORA_EXTRA_ELIMINADA() :base("HORA_EXTRA_ELIMINADA")
        {
			this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
			{
				SystemTypeId = 167, MaxLength = 10, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("HS_EXTRAS_ELIMINADAS")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_HORA")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("PARTES_EXTRAS_ELIMINADAS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" }
			});
			// The key lists ID_PARTE_DIARIO before ID_TIPO_HORA, the reverse of HORA_ESPERADA. The
			// column set, and so the uniqueness rule, is the same; only the declared order
			// differs, and it is kept as written.
			this.Indexes.Add(new ModelIndex("PK_HORA_EXTRA_ELIMINADA")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" }
			});
			this.Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_ELIMINADAS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_PARTES_EXTRAS_ELIMI_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"} }
			});
			// Like the foreign key above, this one maps the local column to the identically named
			// column of the referenced table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_TIPO_HORA_EXTRAS_EL_TIPO_HORA")
			{
				ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"} }
			});
        }
    }
}
