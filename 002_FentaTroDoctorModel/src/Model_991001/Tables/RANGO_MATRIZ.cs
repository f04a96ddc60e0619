/*
 * Defines RANGO_MATRIZ as a child of MATRIZ. The constructor lists five columns, a non-unique
 * index on ID_MATRIZ, a composite primary key, and one foreign key from ID_MATRIZ to
 * MATRIZ.ID_MATRIZ. Unlike the REA tables, it has no ID column of its own; the parent id and
 * DES_NUMERO together identify a row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            Columns.Add(new ModelColumn("DES_NUMERO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = false});
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13 , IsNullable = false});
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true});

            Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ" } });
            // The key starts with ID_MATRIZ, so one matrix holds many rows told apart by
            // DES_NUMERO. For example, (7, 0) and (7, 100) can both exist, but a second (7, 100)
            // cannot. HAS_NUMERO is outside the key, so two rows of one matrix may share it.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ", "DES_NUMERO" } });

            // The foreign key has a single column pair, ID_MATRIZ to ID_MATRIZ. The index
            // MATRIZ_RANGOS_FK covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
}
