/*
 * Describes the LOTE_CN_GENERADO table to the model. The constructor hands the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so the
 * whole definition exists as soon as an instance is created. Columns and indexes are listed
 * alphabetically by name. Every column is required except OBSERVACIONES. The three foreign keys
 * point at ORIGEN_EXPORTACION, MODULO and SUCURSAL, and each has a single-column index of its own
 * in the list below.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class LOTE_CN_GENERADO : ModelTable
    {
        public LOTE_CN_GENERADO()
            : base("LOTE_CN_GENERADO")
        {

            // Each column carries a type id, a MaxLength and a nullability flag. The COD_,
            // ESTADO_, OBSERVACIONES, TERMINAL_ and USUARIO_ columns share type id 167 and differ
            // only in MaxLength. The ID_ and NRO_ columns all pair 56 with MaxLength 4.
            Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId=167,MaxLength=3, IsNullable =false } );
            Columns.Add(new ModelColumn("ESTADO_LOTE_CN"){SystemTypeId=167,MaxLength=15, IsNullable =false } );
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId=61,MaxLength=8, IsNullable =false } );
            // ID_LOTE_CN_GENERADO is the single-column primary key declared below. It is also the
            // column that LOTE_CN_GENERADO_COMPROBANTE and LOTE_CN_GENERADO_LIQUIDACION reference
            // through their foreign keys.
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO"){SystemTypeId=56,MaxLength=4, IsNullable =false } );
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION"){SystemTypeId=56,MaxLength=4, IsNullable =false } );
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId=56,MaxLength=4, IsNullable =false } );
            Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO"){SystemTypeId=56,MaxLength=4, IsNullable =false } );
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000, IsNullable =true } );
            Columns.Add(new ModelColumn("TERMINAL_GENERACION"){SystemTypeId=167,MaxLength=255, IsNullable =false } );
            Columns.Add(new ModelColumn("USUARIO_GENERACION"){SystemTypeId=167,MaxLength=120, IsNullable =false } );

            // The unique key is composite, so batch numbers only have to be distinct within one
            // ID_SUCURSAL. For example, (ID_SUCURSAL 1, NRO 5) and (ID_SUCURSAL 2, NRO 5) can both
            // exist, but a second row with (1, 5) is rejected.
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK"){IsUnique= true,IsPrimaryKey= false, IndexType = 2, 
            Columns = 
            new System.Collections.Generic.List<string> { 
            "ID_SUCURSAL"
            ,"NRO_LOTE_CN_GENERADO"
            }}
            );
            Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK"){IsUnique= false,IsPrimaryKey= false, IndexType = 2, 
            Columns = 
            new System.Collections.Generic.List<string> { 
            "COD_MODULO"
            }}
            );
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK"){IsUnique= false,IsPrimaryKey= false, IndexType = 2, 
            Columns = 
            new System.Collections.Generic.List<string> { 
            "ID_ORIGEN_EXPORTACION"
            }}
            );
            // The primary key is the only index in this file with IndexType 1; the other four all
            // use 2.
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO"){IsUnique= true,IsPrimaryKey= true, IndexType = 1, 
            Columns = 
            new System.Collections.Generic.List<string> { 
            "ID_LOTE_CN_GENERADO"
            }}
            );
            Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK"){IsUnique= false,IsPrimaryKey= false, IndexType = 2, 
            Columns = 
            new System.Collections.Generic.List<string> { 
            "ID_SUCURSAL"
            }}
            );

            // Each foreign key maps local columns to columns of ReferencedTableName through a list
            // of pairs. All three keys here use a single pair with the same column name on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP")
            {
            ReferencedTableName = "ORIGEN_EXPORTACION",
            Columns = 
            new System.Collections.Generic.List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn{

            ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION",
            ReferencedColumnName = "ID_ORIGEN_EXPORTACION"
                }
            }
            }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO")
            {
            ReferencedTableName = "MODULO",
            Columns = 
            new System.Collections.Generic.List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn{

            ForeignKeyColumnName = "COD_MODULO",
            ReferencedColumnName = "COD_MODULO"
                }
            }
            }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO")
            {
            ReferencedTableName = "SUCURSAL",
            Columns = 
            new System.Collections.Generic.List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn{

            ForeignKeyColumnName = "ID_SUCURSAL",
            ReferencedColumnName = "ID_SUCURSAL"
                }
            }
            }
            );

        }
    }
}
