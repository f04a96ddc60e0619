using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_ARTICULO_POR_SUCURSAL is required but has no foreign key in this model. The
            // unique key below is the only index that includes it.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}});
            // Unlike ARTICULO_CUENTA_UK, uniqueness here is on (ID_CTA_ARTICULO_POR_SUCURSAL,
            // ID_CUENTA) and leaves TIPO_CUENTA_ARTICULO out. The same pair therefore cannot
            // repeat even with a different account type.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CTA_ARTICULO_POR_SUCURSAL", "ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ARTICULO_CUENTA_CT"}});
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_CUENTA_ARTICULO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT")
            {
                ReferencedTableName = "CUENTA", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"
                }}
            });
            // As in ARTICULO_CUENTA, TIPO_CUENTA_ARTICULO references a text column of the same
            // name. ID_CUENTA stays nullable even though a foreign key covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT")
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                }}
            });
        }
    }
}
