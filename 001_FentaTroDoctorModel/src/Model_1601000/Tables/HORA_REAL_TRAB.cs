/*
 * Describes the HORA_REAL_TRAB table in its constructor: four non-nullable columns, a three-column
 * primary key, and foreign keys to TIPO_HORA and PARTE_DIARIO, each with a non-unique
 * single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
        {
            // DIURNA_NOCTURNA is limited to length 10 and is one of the primary key columns.
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")       { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // HS_REALES_TRABAJADAS is the only column outside the key.
            Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS")  { SystemTypeId = 52 , MaxLength = 2 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")       { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")          { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });

            Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The key allows one row per combination of ID_PARTE_DIARIO, ID_TIPO_HORA and
            // DIURNA_NOCTURNA. For example, one daily part with one hour type can hold two rows
            // only if their DIURNA_NOCTURNA values differ.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_TIPO_HORA" } });

            // Each of the two foreign keys maps a single column to the column of the same name in
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_TIPO_HORA",
                         ReferencedColumnName = "ID_TIPO_HORA"
                     }
                 }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_PARTE_DIARIO",
                         ReferencedColumnName = "ID_PARTE_DIARIO"
                     }
                 }
            });
        }
    }
}
