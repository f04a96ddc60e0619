/*
 * Declares CTA07 by naming the table, setting CopiarEmpresaBorrar, and adding twenty-one columns,
 * three indexes and three foreign keys. All three keys point at ID_CTA_MEDIDA in CTA_MEDIDA, one
 * each from ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2. NRO_SUCURS, TCOMP_IN_C and
 * NCOMP_IN_C appear here with the same names, type ids and lengths as in CTA05, though no foreign
 * key ties the two tables. N_RENGL_C separates rows that share those three values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA07 : ModelTable
    {
        public CTA07() : base("CTA07")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA07"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // These three nullable columns are each checked by their own foreign key below, so
            // each may be null or name any CTA_MEDIDA row, including the same row as another.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167, MaxLength=2, IsNullable=false});
            // This is the only SystemTypeId 175 column among CTA05, CTA05_FCE, CTA06 and CTA07.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            // N_RENGL_C is nullable while the other three key columns are not. Rows (1, "AB", 100,
            // 1) and (1, "AB", 100, 2) can coexist, but a repeat of either is rejected.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"NRO_SUCURS","TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
            // IX_1 is the only index here that leaves out NRO_SUCURS, and it leads with FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"FECHA_MOV","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_CTA07"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CTA07"}});
            // Each of these foreign keys is a one-column key; none combines two columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA"){ReferencedTableName="CTA_MEDIDA", Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_COMPRA",ReferencedColumnName="ID_CTA_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK"){ReferencedTableName="CTA_MEDIDA", Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_STOCK",ReferencedColumnName="ID_CTA_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2"){ReferencedTableName="CTA_MEDIDA", Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_STOCK_2",ReferencedColumnName="ID_CTA_MEDIDA"}}});
        }
    }
}
