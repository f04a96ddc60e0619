/*
 * Describes the schema of the AUXILIAR_CUENTA_TIPO_AUXILIAR link table as metadata: the
 * constructor passes the table name to ModelTable and then fills the inherited Columns, Indexes
 * and ForeignKeys lists. A new instance is therefore complete as soon as it is constructed. Every
 * row ties an auxiliary to an account and auxiliary-type pair, and the three ids together form the
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR()
            : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            // All three columns share one type id and a 4-byte length, and none is nullable. Each
            // of them is part of the primary key, so none may be left empty.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // Holds the first two primary-key columns in key order, ID_TIPO_AUXILIAR then
            // ID_CUENTA. This is the pair that the second foreign key points at
            // CUENTA_TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR",
                    "ID_CUENTA"
                }
            });
            // The whole row is the key. (tipo 3, cuenta 10, auxiliar 7) and (3, 10, 8) can
            // coexist, but a second (3, 10, 7) breaks uniqueness. The name is shorter than the
            // table name and has to be matched exactly as written.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR",
                    "ID_CUENTA",
                    "ID_AUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
                }
            });
            // A two-column reference in which each column maps to the column of the same name in
            // CUENTA_TIPO_AUXILIAR. The list puts ID_CUENTA first, which is the reverse of the
            // index order above.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2")
            {
                ReferencedTableName = "CUENTA_TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
                }
            });
        }
    }
}
