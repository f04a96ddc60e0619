/*
 * Describes the APROPIACION_PROVEEDOR_OCASIONAL database table as plain data. The constructor
 * hands the table name to the ModelTable base, then fills the inherited Columns, Indexes and
 * ForeignKeys collections with five column, five index and three foreign-key descriptors. Nothing
 * here reads or writes rows; other code consumes these descriptors. Every column named by an index
 * or a foreign key has to match, character for character, a name added in the Columns region.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
    {
        /// <summary>
        /// The string given to the base is the table name these descriptors belong to. Foreign keys
        /// in other table classes point at tables by this same kind of string, as
        /// "COMPROBANTE_PROVEEDOR_OCASIONAL" does below.
        /// </summary>
        public APROPIACION_PROVEEDOR_OCASIONAL() : base("APROPIACION_PROVEEDOR_OCASIONAL")
        {
            #region Columns
            // This is the surrogate key column and the sole column of
            // PK_APROPIACION_PROVEEDOR_OCASI. It is not nullable, as a primary key column has to
            // be.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This column is required. It is indexed on its own by
            // APROPIACION_PROVEEDOR_OCASIONAL_FK and also appears second in the composite unique
            // key.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This is the only nullable column in the table, so a row may have no rule at all. For
            // such a row, FK_REGLA_APROPIACION_PROVE_OCASIONAL has no value to check.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            #endregion
            #region Indexes
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}
            });
            // This declares a composite unique key. With ID_COMPROBANTE_PROVEEDOR_OCASIONAL 7,
            // rows with ID_TIPO_AUXILIAR 3 and 4 can both exist. A second row with 3 and 7 would
            // break the key.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_TIPO_AUXILIAR","ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}
            });
            // Only the primary-key index is given IndexType 1. Every other index in this class
            // carries 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_APROPIACION_PROVEEDOR_OCASIONAL"}
            });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_REGLA_APROPIACION"}
            });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_TIPO_AUXILIAR"}
            });
            #endregion
            #region ForeignKeys
            // Each foreign key names the referenced table and pairs each local column with a
            // column there, by explicit name. In this table all three pairs happen to use the same
            // name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL") 
            {
                ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL") 
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL") 
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
            #endregion
        }
    }
}
