/*
 * Declares the schema of table SBA20 as model metadata. Constructing an instance adds its columns
 * and then sixteen indexes to the inherited collections. Most index keys are built from COD_CTA,
 * NRO_SUCURS, TERM_ID, LOTE, N_CUPON, CUOTA and FECHA_CUPO, in various orders and prefixes. Two
 * unique indexes constrain that combination, one led by COD_CTA and one by the ID_SBA22 and
 * ID_PLAN_TARJETA pair. Index entries refer to columns by name string only, so a renamed column
 * has to be renamed in each list that contains it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA20 : ModelTable
    {
        /// <summary>
        /// The table name passed to the base matches the class name. The column block runs before
        /// the index block, and indexes are added in the string order of their names, so IX_10 to
        /// IX_15 come before IX_2.
        /// </summary>
        public SBA20() : base("SBA20")
        {
            //Columns
            this.Columns.Add(new ModelColumn("BARRA_DEP"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // COD_CTA is required and is the first column of IX_0, IX_2, IX_3 and IX_4.
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable=false});
            this.Columns.Add(new ModelColumn("COEF_ACRED"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("COEF_VENTA"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("COMISION"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            // CUOTA is required and appears in both unique indexes, so two rows that differ only
            // in CUOTA still satisfy them.
            this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            // FECHA_CUPO and FECHA_DEP are both required. IX_2 and IX_3 have the same columns in
            // the same order except that IX_2 uses FECHA_CUPO in second place and IX_3 uses
            // FECHA_DEP.
            this.Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            this.Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            this.Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            // Together with ID_SBA22, this required column forms the pair that SBA21 declares
            // unique in its IX_0. IX_11 below indexes the same pair here without uniqueness.
            this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            // The ID_SBA02_, T_COMP_, N_COMP_, BARRA_, RENGLON_ and FECHA_ columns come in three
            // parallel sets suffixed DEP, REC and SAL. All of them are nullable except FECHA_DEP.
            this.Columns.Add(new ModelColumn("ID_SBA02_DEP"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_SBA02_REC"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_SBA02_SAL"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_SBA20"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // ID_SBA22 is required and appears in IX_10, IX_11, IX_13, IX_14 and IX_15.
            this.Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            // LOTE is a required 4-long string with type id 167, while N_CUPON beside it in every
            // key uses id 62.
            this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId=167, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId=62, MaxLength=8, IsNullable=false});
            this.Columns.Add(new ModelColumn("N_DOC"){SystemTypeId=167, MaxLength=9, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("NETO_TOT"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // NRO_SUCURS and TERM_ID are nullable, although both belong to the unique IX_0 and
            // IX_14. All the other columns in those two indexes are required.
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35, MaxLength=16, IsNullable=true});
            this.Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId=167, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("RENGLON_DEP"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("RENGLON_REC"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("RENGLON_SAL"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_DOC"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // TERM_ID appears in nine of the sixteen indexes: IX_0, IX_2, IX_3, IX_4, IX_7, IX_8,
            // IX_9, IX_10 and IX_14. TERM_ID_2 appears in none.
            this.Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("TERM_ID_2"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            // ORIGEN and TIPO_CUPON are required one-character strings that no index uses.
            this.Columns.Add(new ModelColumn("TIPO_CUPON"){SystemTypeId=167, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("VERSION_ANT"){SystemTypeId=104, MaxLength=1, IsNullable=true});

            //Indexes
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO"}});
            // IX_1 and IX_5 index the REC and DEP column sets with the same column order: T_COMP_,
            // N_COMP_, BARRA_, RENGLON_. The SAL set has no index in this table.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC"}});
            this.Indexes.Add(new ModelIndex("IX_10"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"TERM_ID", "ID_SBA22"}});
            this.Indexes.Add(new ModelIndex("IX_11"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SBA22", "ID_PLAN_TARJETA"}});
            this.Indexes.Add(new ModelIndex("IX_12"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_PROMOCION_TARJETA"}});
            this.Indexes.Add(new ModelIndex("IX_13"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SBA22", "ID_PROMOCION_TARJETA"}});
            // IX_14 has the same key columns as IX_0 after COD_CTA, but puts ID_SBA22 and
            // ID_PLAN_TARJETA in its place. For example, two rows equal in every IX_0 column
            // except COD_CTA pass IX_0, yet they still break IX_14 if they also share ID_SBA22 and
            // ID_PLAN_TARJETA.
            this.Indexes.Add(new ModelIndex("IX_14"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SBA22", "ID_PLAN_TARJETA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO"}});
            // IX_15 uses ID_SUCURSAL and ID_TERMINAL_POS where the other key indexes use
            // NRO_SUCURS and TERM_ID, and it is not unique.
            this.Indexes.Add(new ModelIndex("IX_15"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            // IX_4 is IX_0 without its last column, FECHA_CUPO, and is not unique. Two rows that
            // match on the first six IX_0 columns but have different FECHA_CUPO values satisfy
            // IX_0 and share one IX_4 key.
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"T_COMP_DEP", "N_COMP_DEP", "BARRA_DEP", "RENGLON_DEP"}});
            this.Indexes.Add(new ModelIndex("IX_6"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA_CUPO"}});
            // IX_7 leads with NRO_SUCURS and FECHA_CUPO, then follows the TERM_ID, LOTE, N_CUPON,
            // CUOTA order of the other keys.
            this.Indexes.Add(new ModelIndex("IX_7"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            // IX_8 starts with the nullable ESTADO and places COD_CTA after LOTE, unlike the
            // COD_CTA-led indexes.
            this.Indexes.Add(new ModelIndex("IX_8"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ESTADO", "TERM_ID", "LOTE", "COD_CTA", "N_CUPON"}});
            // IX_9 is the only index that uses ID_HOST, placed between TERM_ID and LOTE.
            this.Indexes.Add(new ModelIndex("IX_9"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"TERM_ID", "ID_HOST", "LOTE", "N_CUPON", "CUOTA"}});
            // The primary key is the single required column ID_SBA20, with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SBA20"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_SBA20"}});


        }
    }
}
