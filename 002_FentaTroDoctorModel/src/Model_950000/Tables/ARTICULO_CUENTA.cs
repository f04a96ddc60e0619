using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA() : base("ARTICULO_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TIPO_CUENTA_ARTICULO is a text key. Its foreign key below points to the same-named
            // text column of the TIPO_CUENTA_ARTICULO table rather than to an integer ID.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}});
            // Unique per (COD_STA11, TIPO_CUENTA_ARTICULO), so a code may appear once for each
            // account type. Code X with type A and code X with type B are two valid rows, while a
            // second X with type A is rejected.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_STA11", "TIPO_CUENTA_ARTICULO"}});
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ARTICULO_CUENTA"}});
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_CUENTA_ARTICULO"}});
            // ID_CUENTA is nullable, so a row can exist without an account even though this key
            // ties any non-null value to CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA")
            {
                ReferencedTableName = "CUENTA", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"
                }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO")
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                }}
            });
        }
    }
}
