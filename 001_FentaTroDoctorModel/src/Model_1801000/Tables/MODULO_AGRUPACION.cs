/*
 * Describes the MODULO_AGRUPACION table as a ModelTable: two non-nullable columns, a composite
 * primary key over both, a non-unique index on each column alone, and a foreign key from each
 * column to its parent table. The constructor builds the whole description, so each new instance
 * carries its own complete column, index and foreign-key lists.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MODULO_AGRUPACION: ModelTable
    {
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION" } });
            this.Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // The key is the pair: one COD_MODULO may appear with many ID_AGRUPACION values and
            // the reverse, but the same pair cannot appear twice.
            this.Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_AGRUPACION" } });
            // Single-column foreign key requiring ID_AGRUPACION to match ID_AGRUPACION in
            // AGRUPACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_AGRUPACION",
                        ReferencedColumnName = "ID_AGRUPACION"
                    }
                }
            });
            // Requires COD_MODULO to match COD_MODULO in MODULO, the other half of the pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });

        }
    }
}
