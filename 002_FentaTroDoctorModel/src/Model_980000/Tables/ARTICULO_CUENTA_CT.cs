/*
 * Describes ARTICULO_CUENTA_CT, whose rows link an ID_CTA_ARTICULO_POR_SUCURSAL value to an
 * optional CUENTA row and a required TIPO_CUENTA_ARTICULO code. The constructor adds five columns,
 * four indexes and two foreign keys to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // TIPO_CUENTA_ARTICULO is a text column with MaxLength 8, and it is itself the
            // foreign-key value. It is matched against the column of the same name in the
            // TIPO_CUENTA_ARTICULO table.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA"}});
            // This unique index covers ID_CTA_ARTICULO_POR_SUCURSAL together with ID_CUENTA, so a
            // given account can appear only once per value of the first column. ID_CUENTA may be
            // null, and ID_CTA_ARTICULO_POR_SUCURSAL is indexed only here.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CTA_ARTICULO_POR_SUCURSAL", "ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ARTICULO_CUENTA_CT"}});
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_CUENTA_ARTICULO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT"){ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"}}});
        }
    }
}
