/*
 * Describes the IVA_PARAMETRO table for the ModelTable schema model. The constructor passes the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys lists.
 * Most columns are nullable; the non-null ones are the ID key and the MaxLength 1 flag columns.
 * Five foreign keys tie its ID columns to IVA_ACTIVIDAD_IB, IVA_CLASIFICACION_CITI and
 * IVA_OPERACION_CITI. The last two are each referenced twice, once by a _COMPRAS column and once
 * by a _VENTAS column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_PARAMETRO : ModelTable
    {
        public IVA_PARAMETRO() : base("IVA_PARAMETRO")
        {
            Columns.Add(new ModelColumn("ACTI_EMPRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // COD_ACTIVI has the same type id 52 and MaxLength 2 as COD_ACT_ST in
            // IVA_RELACION_ACTIVIDAD_IB, but no foreign key links them.
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // These two flags and the other non-null MaxLength 1 columns cannot hold null, unlike
            // the nullable MAN_CO_* and MODIF_ASIE flags.
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The three FE_CIER_* columns and FECON_CIER share type id 61 with MaxLength 8, and
            // all four may be null.
            Columns.Add(new ModelColumn("FE_CIER_CO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_IB"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_VE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CONT_CO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECON_CIER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Each ID_* column here except ID_IVA_PARAMETRO is nullable and backs one of the
            // foreign keys declared below, so a null leaves that reference empty instead of
            // violating it.
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_PARAMETRO is the only primary key column; the table declares no other index.
            Columns.Add(new ModelColumn("ID_IVA_PARAMETRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MAN_CO_CLI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MAN_CO_PRO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIF_ASIE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_PARAMETRO" } });

            // Each referenced column is ID_ plus the referenced table name, with any _COMPRAS or
            // _VENTAS suffix of the foreign key column dropped. For example,
            // ID_IVA_OPERACION_CITI_VENTAS maps to ID_IVA_OPERACION_CITI, the primary key column
            // of IVA_OPERACION_CITI.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_PARAMETRO") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"} } });
            // Both keys to IVA_CLASIFICACION_CITI point at the same table and column, so they
            // carry distinct _PARAM_COMPRAS and _PARAM_VENTAS constraint names.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"} } });
        }
    }
}
