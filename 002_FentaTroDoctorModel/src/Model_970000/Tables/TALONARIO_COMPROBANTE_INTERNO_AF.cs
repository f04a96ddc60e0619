/*
 * Describes TALONARIO_COMPROBANTE_INTERNO_AF, a table of pairs. Each row links a TALONARIO_AF row,
 * by ID_TALONARIO_AF, to a TIPO_COMPROBANTE_INTERNO row, by COD_TIPO_COMPROBANTE_INTERNO, and
 * carries a HABILITADO flag. The composite primary key allows each pair only once, each
 * foreign-key column also gets an index of its own, and two foreign keys tie the columns to the
 * referenced tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public TALONARIO_COMPROBANTE_INTERNO_AF()
            : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6 });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4 });

            // Because the key spans both columns, talonario 5 may be linked to codes A and B, but
            // a second row for talonario 5 with code A is rejected.
            Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TALONARIO_AF", "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TALONARIO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="ID_TALONARIO_AF"
                , ReferencedColumnName = "ID_TALONARIO_AF"
            }
}})
;
            // This relation is declared on the code column rather than on an ID column, so it
            // matches TIPO_COMPROBANTE_INTERNO rows by COD_TIPO_COMPROBANTE_INTERNO.
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="COD_TIPO_COMPROBANTE_INTERNO"
                , ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
            }
}})
;
        }
    }
}
