/*
 * Defines the SECCION_ASCII_BANCO table for the 991000 model. The constructor adds four
 * non-nullable columns, three indexes and one foreign key to PARAMETRO_ASCII_BANCO to ModelTable's
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO() : base("SECCION_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("DESC_SECCION")  { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") { IsUnique = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SECCION_ASCII_BANCO" } });
            // ID_SECCION_ASCII_BANCO is already unique through the primary key, so this unique
            // pair places no limit on NRO_SECCION. Two rows may share a NRO_SECCION value.
            Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "NRO_SECCION", "ID_SECCION_ASCII_BANCO" } });

            // Each row links through ID_PARAMETRO_ASCII_BANCO to the same-named column of
            // PARAMETRO_ASCII_BANCO. That column is also indexed alone by
            // PARAMETRO_SECCION_ASCII_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA")
            {
                ReferencedTableName = "PARAMETRO_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } }
            });
        }
    }
}
