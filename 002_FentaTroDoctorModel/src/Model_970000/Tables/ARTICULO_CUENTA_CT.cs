/*
 * Describes the ARTICULO_CUENTA_CT table as data: five columns, four indexes and two foreign keys,
 * added by the constructor to the collections inherited from ModelTable. Each row links an
 * ID_CTA_ARTICULO_POR_SUCURSAL value to an optional CUENTA id, under a text account type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
        {
            #region Columns
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // ID_ARTICULO_CUENTA_CT is the primary-key column, the only one in
            // PK_ARTICULO_CUENTA_CT.
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_ARTICULO_POR_SUCURSAL is required and leads the composite unique key
            // ARTICULO_CUENTA_CT_UK.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // TIPO_CUENTA_ARTICULO is a text key of up to 8 characters. Its foreign key matches it
            // against the column of the same name in TIPO_CUENTA_ARTICULO, so stored values must
            // equal that table's text exactly.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            #endregion
            #region Indexes
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_CUENTA"}
            });
            // This composite unique key works like this: rows (5, 100) and (5, 101) for
            // ID_CTA_ARTICULO_POR_SUCURSAL and ID_CUENTA can coexist, but a second (5, 100) breaks
            // the key. Column order in the list is the order of the index.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_CTA_ARTICULO_POR_SUCURSAL","ID_CUENTA"}
            });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_ARTICULO_CUENTA_CT"}
            });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"TIPO_CUENTA_ARTICULO"}
            });
            #endregion
            #region ForeignKeys
            // This links ID_CUENTA to CUENTA. Because ID_CUENTA is nullable, a row with no account
            // has nothing to check here.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT") 
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // This key is a text-to-text reference. Unlike the integer ids elsewhere, its value is
            // the type name itself.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT") 
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                    }
                }
            });
            #endregion
        }
    }
}
