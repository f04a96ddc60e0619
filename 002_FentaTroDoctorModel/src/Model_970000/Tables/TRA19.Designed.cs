/*
 * Describes table TRA19 as a ModelTable. The constructor passes "TRA19" to the base, adds 60
 * columns to the inherited Columns collection, then adds 19 entries to Indexes. Columns follow
 * name order with '_' ahead of letters. Indexes follow the string order of their names, so IX_10
 * to IX_17 come between IX_1 and IX_2. Only ID_COMANDA and ID_TRA19 are non-nullable, and each is
 * the sole column of a unique index. Index column lists are plain strings, so renaming a column
 * means editing every index that names it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA19 : ModelTable
    {
        public TRA19() : base("TRA19")
        {
            // AJUSTE opens a set of fifteen SystemTypeId 106 columns spread through the list, each
            // MaxLength 13 and nullable. Only MaxLength is given; no separate precision or scale
            // is set on these columns.
            Columns.Add(new ModelColumn("AJUSTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CAJA_CIERR is 52 with MaxLength 2 and is named in IX_13, IX_15 and IX_16.
            Columns.Add(new ModelColumn("CAJA_CIERR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_IMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MAYOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MENOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CLIENT appears in four indexes (IX_1, IX_2, IX_8 and IX_9) but leads only IX_1.
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_MOZO is 167 with MaxLength 2. It leads IX_4 and is the last column of IX_11 and
            // IX_12.
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // DETALLE_DE_DESCUENTO is the widest column at MaxLength 255. The next widest are
            // USUARIO_INVITACION at 120, then MEMO and MOTIVO_DE_DESCUENTO at 100.
            Columns.Add(new ModelColumn("DETALLE_DE_DESCUENTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("DIVISION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_ENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_PRO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_STK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA and the FECHA_ columns are all 61 with MaxLength 8, while every HORA column is
            // 167 with MaxLength 6. The two kinds are paired only through index lists, for example
            // FECHA with HORA_DESDE in IX_3 and IX_9, and FECHA_FAC with HORA_FAC in IX_14.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACOR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ENTR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FAC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACORD"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_COBRO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTRE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_FAC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORAPASADO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIE_CTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // ID_COMANDA matches TRA17's ID_COMANDA in type id and MaxLength but is non-nullable
            // here, and IX_0 marks it unique on its own. As declared, the value 5 may appear at
            // most once in TRA19, whereas TRA17 allows several entries with 5 if their ID differs.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TURNO and ID_TURNOD share the 62 with MaxLength 8 shape of every other ID_ column
            // except ID_TRA19, which is 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TURNOD"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TICKET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MEMO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_DE_DESCUENTO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // NRO_LISTA_ORIGINAL repeats the declaration of NRO_LISTA, just as TOTAL_ORIGINAL
            // repeats that of TOTAL.
            Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("POR_TICKET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PRO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // TIPO_PEDID leads IX_7, IX_8, IX_9 and IX_10 and also sits inside IX_2 and IX_13.
            // That puts it in six indexes, the same count as FECHA.
            Columns.Add(new ModelColumn("TIPO_PEDID"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VENTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_ORIGINAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // USU_MOZO is 104 with MaxLength 1, as is MON_CTE. They are the only 104 columns in
            // this table.
            Columns.Add(new ModelColumn("USU_MOZO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INVITACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            
            // IX_0 is the only unique index besides the primary key; every other IX_ entry is
            // non-unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT","FECHA" }});
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID","ESTADO_ENT","FECHA_ACOR" }});
            // IX_11 and IX_12 differ only in their first column, FECHA_FAC against FECHA, and
            // share ESTADO_PRO and COD_MOZO after it.
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FAC","ESTADO_PRO","COD_MOZO" }});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA","ESTADO_PRO","COD_MOZO" }});
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_PRO","CAJA_CIERR","TIPO_PEDID" }});
            Indexes.Add(new ModelIndex("IX_14"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FAC","HORA_FAC" }});
            // IX_15 and IX_16 list the same two columns in opposite order, ID_TURNO then
            // CAJA_CIERR and the reverse, as two separate entries.
            Indexes.Add(new ModelIndex("IX_15"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO","CAJA_CIERR" }});
            Indexes.Add(new ModelIndex("IX_16"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAJA_CIERR","ID_TURNO" }});
            // IX_17 and IX_9 are the only four-column indexes here. IX_17 ends with ID_COMANDA,
            // which IX_0 already marks unique.
            Indexes.Add(new ModelIndex("IX_17"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA","ID_CIE_CTE","ESTADO","ID_COMANDA" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO","COD_CLIENT","TIPO_PEDID" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA","HORA_DESDE","NRO_MESA" }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO","ESTADO","ESTADO_PRO" }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_MESA" }});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA","ID_COMANDA" }});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID","FECHA","ESTADO" }});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID","FECHA_ACOR","COD_CLIENT" }});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID","COD_CLIENT","FECHA","HORA_DESDE" }});
            // PK_TRA19 alone has IsPrimaryKey set and IndexType 1; every other entry uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA19" }});
        }
    }
}
