/*
 * Describes the CTA11 table as data: the constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections with 37 column definitions, five indexes and nine single-column foreign
 * keys. Nothing is computed; every entry is a literal. Indexes and foreign keys refer to columns
 * only by name strings. Each row is identified by ID_CTA11 through PK_CTA11, and IX_0 also makes
 * the combination of NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S unique. The foreign keys
 * link a row to CTA_ARTICULO, CTA_CLASIFICACION_COMPROBANTE, CTA_DEPOSITO, CTA09, CTA_MEDIDA and
 * SUCURSAL.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Declares no fields of its own, so everything it describes is in the base collections once
    /// the constructor has run.
    /// </summary>
    public class CTA11 : ModelTable
    {
        /// <summary>
        /// Passes "CTA11" to the base constructor, the same text used in PK_CTA11 and in the
        /// foreign key names. Columns are added first, then indexes, then foreign keys. Index and
        /// key entries name columns only as plain strings the compiler does not check, so renaming
        /// a column in its Columns.Add call means renaming it in every list that mentions it.
        /// </summary>
        public CTA11()
            : base("CTA11")
        {
        // This column and the other columns declared with SystemTypeId 106 and MaxLength 13 all
        // allow null, so a row may leave any of them empty. Those columns are CANT_DEV,
        // CANT_DEV_2, CANT_SCRAP, CANTIDAD, CANTIDAD_2, EQUIVALENC, PPP_EX, PPP_LO and PRECIO.
        Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("CANT_DEV"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("CANT_DEV_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("CANT_SCRAP"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        // COD_ARTICU appears in three of the non-unique indexes (IX_1, IX_2 and IX_3), so changing
        // its name touches each of them.
        Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=true});
        Columns.Add(new ModelColumn("COD_ARTICU_KIT"){SystemTypeId=167,MaxLength=15,IsNullable=true});
        Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId=167,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId=61,MaxLength=8,IsNullable=true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        // ID_CTA_ARTICULO and ID_CTA_ARTICULO_KIT each have a foreign key to the same
        // ID_CTA_ARTICULO column of CTA_ARTICULO, so one row can point at two different
        // CTA_ARTICULO rows.
        Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_CTA09"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        // ID_CTA11 is non-nullable and is the single column of PK_CTA11. Every other ID_ column in
        // this table is nullable and is the local side of one of the foreign keys below.
        Columns.Add(new ModelColumn("ID_CTA11"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 each get their own foreign key
        // to CTA_MEDIDA. The referenced column there is named ID_CTA_MEDIDA, not the local name.
        Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        // Besides ID_CTA11, NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are the only non-nullable
        // columns, and these three lead the unique index IX_0.
        Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId=167,MaxLength=8,IsNullable=false});
        Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
        Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("PROMOCION"){SystemTypeId=104,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("RENGL_PADR"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("TALONARIO_OC"){SystemTypeId=52,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId=167,MaxLength=2,IsNullable=false});
        Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // IX_0 is unique over four columns in this order. Rows may share NRO_SUCURS,
            // TCOMP_IN_S and NCOMP_IN_S as long as N_RENGL_S differs. For example, two rows with
            // equal first three values and N_RENGL_S 1 and 2 fit, but a further row with N_RENGL_S
            // 1 clashes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns= new List<String> 
                    { 
                    "NRO_SUCURS"
                    ,"TCOMP_IN_S"
                    ,"NCOMP_IN_S"
                    ,"N_RENGL_S"
}
            });
            // IX_1 and IX_2 both start with COD_ARTICU and differ only in the second column,
            // NRO_SUCURS or FECHA_MOV. Neither is unique, so many rows may share the same values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns= new List<String> 
                    { 
                    "COD_ARTICU"
                    ,"NRO_SUCURS"
}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns= new List<String> 
                    { 
                    "COD_ARTICU"
                    ,"FECHA_MOV"
}
            });
            // IX_3 puts NRO_SUCURS before COD_ARTICU, the reverse of the leading order in IX_1,
            // and then adds COD_DEPOSI and FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns= new List<String> 
                    { 
                    "NRO_SUCURS"
                    ,"COD_ARTICU"
                    ,"COD_DEPOSI"
                    ,"FECHA_MOV"
}
            });
            // PK_CTA11 is the one entry with IsPrimaryKey set and the one with IndexType 1; every
            // other index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA11")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns= new List<String> 
                    { 
                    "ID_CTA11"
}
            });

            // Each foreign key here holds exactly one ModelForeignKeyColumn pair, with the local
            // column first and the referenced column second. The trailing comma after the pair is
            // legal in a C# collection initializer.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA11")
            {
                ReferencedTableName="CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn()
                    {
                     ForeignKeyColumnName="ID_CTA_ARTICULO"
                    ,ReferencedColumnName="ID_CTA_ARTICULO"
                    },
}
            });
            // This is the second link to CTA_ARTICULO. The local column is ID_CTA_ARTICULO_KIT,
            // but the referenced column is the same ID_CTA_ARTICULO as in the previous key.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA11")
            {
                ReferencedTableName="CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn()
                    {
                     ForeignKeyColumnName="ID_CTA_ARTICULO_KIT"
                    ,ReferencedColumnName="ID_CTA_ARTICULO"
                    },
}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA11")
            {
                ReferencedTableName="CTA_CLASIFICACION_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn()
                    {
                     ForeignKeyColumnName="ID_CTA_CLASIFICACION_COMPROBANTE"
                    ,ReferencedColumnName="ID_CTA_CLASIFICACION_COMPROBANTE"
                    },
}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA11")
            {
                ReferencedTableName="CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn()
                    {
                     ForeignKeyColumnName="ID_CTA_DEPOSITO"
                    ,ReferencedColumnName="ID_CTA_DEPOSITO"
                    },
}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA09_CTA11")
            {
                ReferencedTableName="CTA09",
                Columns = new List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn()
                    {
                     ForeignKeyColumnName="ID_CTA09"
                    ,ReferencedColumnName="ID_CTA09"
                    },
}
            });
            // This key and the three after it have names starting with FK_CTA11_, while the
            // earlier ones start with the referenced table name. Only ReferencedTableName and the
            // column pair state what is linked.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName="CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn()
                    {
                     ForeignKeyColumnName="ID_MEDIDA_COMPRA"
                    ,ReferencedColumnName="ID_CTA_MEDIDA"
                    },
}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK")
            {
                ReferencedTableName="CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn()
                    {
                     ForeignKeyColumnName="ID_MEDIDA_STOCK"
                    ,ReferencedColumnName="ID_CTA_MEDIDA"
                    },
}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName="CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn()
                    {
                     ForeignKeyColumnName="ID_MEDIDA_STOCK_2"
                    ,ReferencedColumnName="ID_CTA_MEDIDA"
                    },
}
            });
            // ID_SUCURSAL links to SUCURSAL. The NRO_SUCURS column declared above has no foreign
            // key of its own.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_SUCURSAL")
            {
                ReferencedTableName="SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn()
                    {
                     ForeignKeyColumnName="ID_SUCURSAL"
                    ,ReferencedColumnName="ID_SUCURSAL"
                    },
}
            });
        }
    }
}
