/*
 * Describes table CPA21 for ModelTable. Three indexes are unique: IX_0 on T_COMP, IX_2 on
 * COD_CPA21 and the primary key on ID_CPA21, so each row can be found by any of the three; IX_1 on
 * DESC_COMP allows repeats. Five columns are declared non-nullable: the three keys plus
 * DESCUENTA_CANTIDAD_REMITIR and IMPRIME_ETIQUETA_INGRESO.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA21 : ModelTable
    {
        public CPA21() : base("CPA21")
        {
            Columns.Add(new ModelColumn("ACT_PPP"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_STK"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // CLASE_OPERACION is the only column here with SystemTypeId 175, declared with
            // MaxLength 3.
            Columns.Add(new ModelColumn("CLASE_OPERACION"){SystemTypeId = 175,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA21"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // DESCUENTA_CANTIDAD_REMITIR and IMPRIME_ETIQUETA_INGRESO are non-nullable columns of
            // SystemTypeId 167 with MaxLength 1, unlike the nullable SystemTypeId 104 columns such
            // as ACT_PPP and RET_IVA.
            Columns.Add(new ModelColumn("DESCUENTA_CANTIDAD_REMITIR"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("DIF_CAMBIO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA21"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("IVA_COM"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RANK_CANTI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RANK_VALOR"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});

            // Index names follow declaration order, not column order: IX_2 on COD_CPA21 comes
            // after IX_1 on DESC_COMP even though COD_CPA21 is declared earlier among the columns.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"T_COMP"        }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"DESC_COMP"        }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CPA21"        }});
            Indexes.Add(new ModelIndex("PK_CPA21"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA21"        }});
        }
    }
}
