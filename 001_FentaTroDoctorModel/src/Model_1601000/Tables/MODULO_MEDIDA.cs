/*
 * Describes the MODULO_MEDIDA link table, which relates a three-character-wide COD_MODULO to an
 * ID_MEDIDA and stores a HABILITADO value per pair. The constructor hands the table name to the
 * ModelTable base and fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MODULO_MEDIDA : ModelTable
    {
        public MODULO_MEDIDA()
            : base("MODULO_MEDIDA")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // None of the columns accepts null, so a pair cannot be stored without both keys.
            this.Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
            this.Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // The unique index lists ID_MEDIDA first, while the primary key lists COD_MODULO
            // first. Both cover the same pair, which therefore cannot repeat.
            this.Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA", "COD_MODULO" } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_MEDIDA" } });



            // Two single-column foreign keys tie the row to MEDIDA and MODULO, each matching a
            // same-named referenced column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });


        }
    }

}
