/*
 * Declares the SBA20 table as data: the constructor passes the name to ModelTable, then adds 57
 * columns and 17 indexes, with no foreign keys. Eleven columns are non-nullable. Most multi-column
 * indexes share a run of NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA, with other columns placed
 * before or inside it. Three indexes are unique: the primary key, IX_0 and IX_14, each a different
 * column list that picks out one row.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{

    public class SBA20 : ModelTable
    {
        public SBA20() : base("SBA20")
        {
            // BARRA_DEP, BARRA_REC and BARRA_SAL belong to three parallel DEP, REC and SAL sets,
            // each with T_COMP_, N_COMP_, BARRA_ and RENGLON_ columns of the same type ids and
            // lengths.
            Columns.Add(new ModelColumn("BARRA_DEP"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // COD_CTA is non-nullable, leads IX_0, IX_2, IX_3 and IX_4, and sits fourth in IX_8.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            // COEF_ACRED, COEF_VENTA, COMISION, COTIZ, IMPORTE_TO, NETO_TOT and PORC_DESC all use
            // type id 106 with MaxLength 13.
            Columns.Add(new ModelColumn("COEF_ACRED"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COEF_VENTA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // CUOTA is non-nullable and comes last in every index that holds it except IX_0, where
            // FECHA_CUPO follows it.
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // F_VTO_TARJ starts with F_ but is type id 167 with MaxLength 6, unlike the FECHA_
            // columns, which all use type id 61 with MaxLength 8.
            Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            // With no foreign key declared in this table, each ID_ column here is a plain type id
            // 56 column that this class ties to no other table.
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_DEP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_REC"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_SAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA20"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_SBA22 is non-nullable, leads IX_11, IX_13, IX_14 and IX_15, and follows TERM_ID
            // in IX_10.
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // IX_15 pairs ID_SUCURSAL and ID_TERMINAL_POS with LOTE and N_CUPON, much as the other
            // indexes pair NRO_SUCURS and TERM_ID with them.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // LOTE is a non-nullable type 167 column of MaxLength 4 and sits in every multi-column
            // index except IX_1, IX_5, IX_10, IX_11 and IX_13.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            // N_CUPON is non-nullable, type id 62 with MaxLength 8, and appears in exactly the
            // same indexes as LOTE.
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("N_DOC"){SystemTypeId = 167,MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("NETO_TOT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // NRO_SUCURS is nullable yet belongs to both unique indexes IX_0 and IX_14, as does
            // TERM_ID.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});
            // ORIGEN and TIPO_CUPON are the only non-nullable columns of MaxLength 1.
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_DEP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_REC"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_SAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // TERM_ID appears in nine indexes while TERM_ID_2, with the same type id and length,
            // appears in none.
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID_2"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUPON"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("VERSION_ANT"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // IX_0 is declared unique over seven columns; IX_4 lists its first six in the same
            // order without FECHA_CUPO and is not unique, and IX_2 moves FECHA_CUPO up to second
            // place.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA","FECHA_CUPO"}});
            // IX_1 and IX_5 cover the REC and DEP sets, each in T_COMP_, N_COMP_, BARRA_, RENGLON_
            // order.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"T_COMP_REC","N_COMP_REC","BARRA_REC","RENGLON_REC"}});
            // Indexes follow the string order of their names, so IX_10 to IX_15 come before IX_2:
            // the character after IX_ compares 1 before 2.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TERM_ID","ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_SBA22","ID_PLAN_TARJETA"}});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_PROMOCION_TARJETA"}});
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_SBA22","ID_PROMOCION_TARJETA"}});
            // IX_14 is the second unique key, using ID_SBA22 and ID_PLAN_TARJETA where IX_0 uses
            // COD_CTA and FECHA_CUPO, and sharing the other five columns.
            Indexes.Add(new ModelIndex("IX_14"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_SBA22","ID_PLAN_TARJETA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            Indexes.Add(new ModelIndex("IX_15"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_SBA22","ID_SUCURSAL","ID_TERMINAL_POS","LOTE","N_CUPON"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA","FECHA_CUPO","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            // IX_3 is IX_2 with FECHA_DEP in place of FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA","FECHA_DEP","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"T_COMP_DEP","N_COMP_DEP","BARRA_DEP","RENGLON_DEP"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"FECHA_CUPO"}});
            // IX_7 leads with NRO_SUCURS instead of COD_CTA and puts FECHA_CUPO second.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","FECHA_CUPO","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ESTADO","TERM_ID","LOTE","COD_CTA","N_CUPON"}});
            // IX_9 is the only index that includes ID_HOST, placed right after TERM_ID.
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TERM_ID","ID_HOST","LOTE","N_CUPON","CUOTA"}});
            Indexes.Add(new ModelIndex("PK_SBA20"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SBA20"}});
        }
    }
}
