
/*
 * Describes the CTA34 table as a fixed ModelTable. The constructor names the table through the
 * base and then adds its columns, eight indexes and a primary key to the inherited collections. No
 * ForeignKeys entry is added. The central rule is the unique six-column key IX_0; the other
 * indexes reorder or extend those same columns with a date or a branch lead.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class CTA34 : ModelTable {
        public CTA34() : base("CTA34") {
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // CUOTA and N_CUPON are non-nullable, while TERM_ID and LOTE are nullable, yet all
            // four belong to the unique key IX_0.
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            // ID_CTA_PROMOCION_TARJETA, ID_PLAN_TARJETA and ID_PROMOCION_TARJETA are plain
            // nullable columns here. This constructor declares no foreign key for any of them.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA34"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("N_DOC"){SystemTypeId=167,MaxLength=9,IsNullable=true});
            Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("T_DOC"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            // Uniqueness spans all six columns. Three rows that differ only in CUOTA (1, 2 and 3)
            // are distinct keys, but another row with CUOTA 2 and the other five values equal is a
            // duplicate.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new() {"COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"T_COMP_REC","N_COMP_REC","BARRA_REC"}});
            // IX_2 and IX_3 insert a date, FECHA_CUPO or FECHA_DEP, between COD_CTA and the rest
            // of the IX_0 columns. Both dates are declared non-nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"COD_CTA","FECHA_CUPO","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"COD_CTA","FECHA_DEP","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            // IX_4 lists the same columns in the same order as IX_0 but is declared non-unique.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"T_COMP_DEP","N_COMP_DEP"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"FECHA_CUPO"}});
            // IX_7 leads with NRO_SUCURS and FECHA_CUPO, then continues with the remaining IX_0
            // columns except COD_CTA.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"NRO_SUCURS","FECHA_CUPO","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            // ID_CTA34 is the only primary-key column and the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA34"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new() {"ID_CTA34"}});
        }
    }
}
