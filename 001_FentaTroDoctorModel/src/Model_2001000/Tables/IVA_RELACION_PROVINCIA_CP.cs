/*
 * Describes the IVA_RELACION_PROVINCIA_CP table, which maps a two-character PROV_CPRA code to an
 * optional PROVINCIA row. The table has a primary key on ID_IVA_RELACION_PROVINCIA_CP and a unique
 * index on PROV_CPRA. It has the same layout as IVA_RELACION_PROVINCIA_GV, with PROV_CPRA in place
 * of PROV_VTA. The constructor only fills the inherited Columns, Indexes and ForeignKeys
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RELACION_PROVINCIA_CP : ModelTable
    {
        public IVA_RELACION_PROVINCIA_CP() : base("IVA_RELACION_PROVINCIA_CP")
        {
            CopiarEmpresaBorrar = false;

            #region Columnas

            Columns.Add(new ModelColumn("DESC_ORIGEN"){ SystemTypeId =   167, MaxLength =    60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId =   167, MaxLength =    20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP"){ SystemTypeId =    56, MaxLength =     4, IsNullable = false});
            // Nullable, so a PROV_CPRA code may exist without a province. Any value it does hold
            // has to match ID_PROVINCIA in PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            // PROV_CPRA is non-nullable and at most 2 long. Because of the unique index below,
            // each code such as "01" appears in at most one row.
            Columns.Add(new ModelColumn("PROV_CPRA"){ SystemTypeId =   167, MaxLength =     2, IsNullable = false});

            #endregion

            #region Indices

            // The unique index covers the code only, not the province. Two codes may therefore
            // resolve to the same ID_PROVINCIA, but one code cannot resolve to two.
            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "PROV_CPRA"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_PROVINCIA_CP"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_CP_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });

            #endregion

            #region ForeignKeys

            // The key name shortens PROVINCIA to PCIA, so it differs from the table name in this
            // file. The plain index PROVINCIA_IVA_RELACION_PCIA_CP_FK above covers the same
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP") 
            { 
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });

            #endregion
        }
    }
}
