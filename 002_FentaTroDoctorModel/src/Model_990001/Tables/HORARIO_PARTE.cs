/*
 * Declares HORARIO_PARTE, whose rows tie a PARTE_DIARIO to a TIPO_HORA from a given
 * DESFEHS_HORARIO_PARTE value. The constructor adds six non-nullable columns, a three-column
 * primary key, two single-column indexes and one foreign key to each parent table.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE() : base("HORARIO_PARTE")
        {
            // DESFEHS_HORARIO_PARTE, HASFEHS_HORARIO_PARTE, TOLERANCIA_ENTRADA and
            // TOLERANCIA_SALIDA all use SystemTypeId 61, the same as the FECHA_ columns in the
            // other tables.
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_PARTE_DIARIO is only second in the primary key, so this index serves lookups by
            // it alone.
            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_PARTE_DIARIO" }});
            // The key order is ID_TIPO_HORA, ID_PARTE_DIARIO, DESFEHS_HORARIO_PARTE, so
            // ID_PARTE_DIARIO 5 with ID_TIPO_HORA 2 may have several rows with different
            // DESFEHS_HORARIO_PARTE values; HASFEHS_HORARIO_PARTE plays no part in uniqueness.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_TIPO_HORA","ID_PARTE_DIARIO","DESFEHS_HORARIO_PARTE" }});
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_TIPO_HORA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PARTE_DIARIO",ReferencedColumnName = "ID_PARTE_DIARIO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA"){ReferencedTableName = "TIPO_HORA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_HORA",ReferencedColumnName = "ID_TIPO_HORA" }}});
        }
    }
}
