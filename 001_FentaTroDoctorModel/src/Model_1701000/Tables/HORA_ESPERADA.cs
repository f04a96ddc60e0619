/*
 * Declares HORA_ESPERADA with four non-nullable columns: HS_ESPERADAS plus three columns that
 * together form the primary key. Two of the key columns also point to PARTE_DIARIO and TIPO_HORA
 * through foreign keys, each backed by its own index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_ESPERADA : ModelTable
    {
        public HORA_ESPERADA() :base("HORA_ESPERADA")
        {
			this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
			{
				SystemTypeId = 167, MaxLength = 10, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("HS_ESPERADAS")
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
			this.Indexes.Add(new ModelIndex("PARTE_ESPER_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" }
			});
			// The composite key allows one row per combination of hour type, parte and
			// DIURNA_NOCTURNA value. A second row with the same three values breaks the uniqueness
			// this index declares.
			this.Indexes.Add(new ModelIndex("PK_HORA_ESPERADA")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" }
			});
			// ID_TIPO_HORA already leads the primary key; TIPO_ESPER_FK indexes it on its own as
			// well.
			this.Indexes.Add(new ModelIndex("TIPO_ESPER_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_PARTE_ESPER_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"} }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_TIPO_ESPER_TIPO_HORA")
			{
				ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"} }
			});
        }
    }
}
