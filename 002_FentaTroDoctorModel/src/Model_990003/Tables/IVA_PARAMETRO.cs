/*
 * Defines the IVA_PARAMETRO table: one integer primary key, many optional text and numeric
 * columns, several required one-character columns, and five optional links. The links go to
 * IVA_ACTIVIDAD_IB, IVA_CLASIFICACION_CITI and IVA_OPERACION_CITI. The primary key is its only
 * index, so the model puts no uniqueness rule on any other column. The purchase and sale links to
 * the same two tables use separate local columns, and each maps explicitly to the referenced
 * table's key column.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_PARAMETRO : ModelTable
    {
        public IVA_PARAMETRO() : base ("IVA_PARAMETRO")
        {
            Columns.Add(new ModelColumn("ACTI_EMPRE"){SystemTypeId = 167, MaxLength =40,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength =2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength =2,IsNullable = true});
            Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength =3,IsNullable = true});
            // These two columns are one character long and not nullable, as are EDITA_COMP,
            // FE_CONT_CO and PERMITE_REFERENCIA_CIRCULAR, so every row must supply a value for
            // each. This pair uses SystemTypeId 167, the other three use 175.
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE"){SystemTypeId = 167, MaxLength =1,IsNullable = false});
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB"){SystemTypeId = 167, MaxLength =1,IsNullable = false});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength =40,IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_COMP"){SystemTypeId = 175, MaxLength =1,IsNullable = false});
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER share SystemTypeId 61 with
            // MaxLength 8, and all of them are nullable.
            Columns.Add(new ModelColumn("FE_CIER_CO"){SystemTypeId = 61, MaxLength =8,IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_IB"){SystemTypeId = 61, MaxLength =8,IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_VE"){SystemTypeId = 61, MaxLength =8,IsNullable = true});
            Columns.Add(new ModelColumn("FE_CONT_CO"){SystemTypeId = 175, MaxLength =1,IsNullable = false});
            Columns.Add(new ModelColumn("FECON_CIER"){SystemTypeId = 61, MaxLength =8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength =20,IsNullable = true});
            // The ID_ columns from here to ID_IVA_OPERACION_CITI_VENTAS are nullable integers.
            // Each is the local side of exactly one foreign key below, so each link applies only
            // when a value is set.
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength =4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS"){SystemTypeId = 56, MaxLength =4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength =4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS"){SystemTypeId = 56, MaxLength =4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength =4,IsNullable = true});
            // ID_IVA_PARAMETRO is the one required ID_ column and the sole column of
            // PK_IVA_PARAMETRO.
            Columns.Add(new ModelColumn("ID_IVA_PARAMETRO"){SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("MAN_CO_CLI"){SystemTypeId = 167, MaxLength =1,IsNullable = true});
            Columns.Add(new ModelColumn("MAN_CO_PRO"){SystemTypeId = 167, MaxLength =1,IsNullable = true});
            Columns.Add(new ModelColumn("MODIF_ASIE"){SystemTypeId = 167, MaxLength =1,IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength =20,IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength =20,IsNullable = true});
            // OBSERVACIONES allows up to 1000 characters, far more than any other text column in
            // this table.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength =1000,IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR"){SystemTypeId = 175, MaxLength =1,IsNullable = false});
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength =40,IsNullable = true});
            // This is the only index declared for the table, and none of the foreign-key columns
            // gets an index of its own.
            Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA_PARAMETRO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_PARAMETRO"){ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
            // Both CITI classification keys point at the same
            // IVA_CLASIFICACION_CITI.ID_IVA_CLASIFICACION_CITI column. Because the local names
            // carry _COMPRAS and _VENTAS suffixes, ReferencedColumnName must name the target
            // column explicitly rather than reuse the local name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS"){ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS"){ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"}}});
            // The same two-column pattern applies to IVA_OPERACION_CITI, whose definition above
            // has ID_IVA_OPERACION_CITI as its primary key column, so these mappings line up with
            // it.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS"){ReferencedTableName = "IVA_OPERACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS"){ReferencedTableName = "IVA_OPERACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"}}});
        }
    }
}
