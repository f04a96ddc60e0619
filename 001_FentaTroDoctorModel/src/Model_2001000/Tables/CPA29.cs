/*
 * Describes the CPA29 table model. The constructor names the table, sets CopiarEmpresaBorrar true,
 * and adds twenty-seven columns, eight non-unique secondary indexes, the ID_CPA29 primary key and
 * one foreign key. Each row holds a T_COMP and N_COMP pair alongside a T_COMP_PAG and N_COMP_PAG
 * pair, both sized 3 and 14. The indexes combine these pairs with COD_PROVEE, TIPO_RETEN,
 * COD_RETEN, FEC_RET and T_RET_CPR in different access orders. Since no secondary index is unique,
 * only ID_CPA29 tells rows apart.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA29 : ModelTable
    {
        public CPA29() : base("CPA29")
        {
            this.CopiarEmpresaBorrar = true;
            
            this.Columns.Add(new ModelColumn("BASE_CALCULO"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            this.Columns.Add(new ModelColumn("BASE_CALCULO_DESCRIPCION"){ IsNullable = true, MaxLength = 60, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("CAT_IVA"){ IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_PROVEE"){ IsNullable = true, MaxLength = 6, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_RETEN"){ IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("DESCRIPCION"){ IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("FEC_RET"){ IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            // FILLER here has length 100, while every other table in this set that has FILLER
            // gives it length 20.
            this.Columns.Add(new ModelColumn("FILLER"){ IsNullable = true, MaxLength = 100, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("ID_CPA04"){ IsNullable = true, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("ID_CPA04_PAG"){ IsNullable = true, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("ID_CPA29"){ IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("ID_RETENCION_COMPRAS"){ IsNullable = true, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("IMP_PAGO"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            this.Columns.Add(new ModelColumn("IMP_RETEN"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            this.Columns.Add(new ModelColumn("LEYENDA"){ IsNullable = true, MaxLength = 60, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            this.Columns.Add(new ModelColumn("N_CERT_REL"){ IsNullable = true, MaxLength = 8, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("N_CERTIFIC"){ IsNullable = true, MaxLength = 8, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("N_COMP"){ IsNullable = true, MaxLength = 14, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("N_COMP_PAG"){ IsNullable = true, MaxLength = 14, SystemTypeId = 167 });
            // NUMERO_CERTIFICADO_SIRE allows length 100, while N_CERTIFIC and N_CERT_REL allow
            // only 8.
            this.Columns.Add(new ModelColumn("NUMERO_CERTIFICADO_SIRE"){ IsNullable = true, MaxLength = 100, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("PORCENTAJE_RETENCION"){ IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            this.Columns.Add(new ModelColumn("REGIMEN"){ IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            this.Columns.Add(new ModelColumn("T_COMP"){ IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("T_COMP_PAG"){ IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("T_RET_CPR"){ IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("TIPO_RETEN"){ IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            // IX_0 is the widest index: it leads with COD_PROVEE and TIPO_RETEN, then holds both
            // the T_COMP/N_COMP and T_COMP_PAG/N_COMP_PAG pairs. IX_1 covers the _PAG pair right
            // after COD_PROVEE, so it can be searched without knowing the first pair.
            this.Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string>{ "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_1"){ Columns = new List<string>{ "COD_PROVEE", "T_COMP_PAG", "N_COMP_PAG" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_2"){ Columns = new List<string>{ "TIPO_RETEN", "COD_PROVEE", "COD_RETEN", "FEC_RET" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_3"){ Columns = new List<string>{ "TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_4"){ Columns = new List<string>{ "COD_RETEN", "FEC_RET" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            // IX_5 and IX_6 hold the same four columns and differ only in whether COD_PROVEE or
            // FEC_RET comes first. Changing one without the other changes which searches each can
            // serve.
            this.Indexes.Add(new ModelIndex("IX_5"){ Columns = new List<string>{ "COD_PROVEE", "FEC_RET", "TIPO_RETEN", "COD_RETEN" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_6"){ Columns = new List<string>{ "FEC_RET", "COD_PROVEE", "TIPO_RETEN", "COD_RETEN" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            // IX_7 is the only index that includes T_RET_CPR, and it places that column first.
            this.Indexes.Add(new ModelIndex("IX_7"){ Columns = new List<string>{ "T_RET_CPR", "COD_PROVEE", "FEC_RET", "TIPO_RETEN" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("PK_CPA29"){ Columns = new List<string>{ "ID_CPA29" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
            // The sole foreign key ties the nullable ID_RETENCION_COMPRAS to the column of the
            // same name in RETENCION_COMPRAS. Under standard SQL rules, a row with a null value
            // there is not checked against that table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA29_RETENCION_COMPRAS"){ Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_RETENCION_COMPRAS", ReferencedColumnName = "ID_RETENCION_COMPRAS" } }, ReferencedTableName = "RETENCION_COMPRAS" });
        }
    }
}
