/*
 * Describes the CPA28 table to the model. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes collections, one descriptor per column and per
 * index. Each column descriptor records a name, a SystemTypeId, a MaxLength and whether the column
 * may hold null. Each index names its columns as plain strings, in key order. Nothing in this
 * constructor checks that an index column exists in Columns, so renaming a column means renaming
 * it in every index list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
        public class CPA28 : ModelTable
        {
                /// <summary>
                /// The string given to the base constructor is the table name this descriptor
                /// stands for, and it matches the class name, as in the other tables of this
                /// namespace.
                /// </summary>
                public CPA28() : base("CPA28")
                {
                        // The order of the Columns.Add calls only sets the order of descriptors in
                        // the collection. Indexes refer to columns by name, not by position.
                        Columns.Add(new ModelColumn("ACUM_PAGOS") 
                                { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("ACUMULA_PAGOS_GANANCIAS") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("APLICA_SOB") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("BASE") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("BASE_ANA2") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("BASE_ANALI") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("CALC_SOBRE") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("COD_ANEXO") 
                                { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
                        // COD_RETEN and TIPO_RETEN are the only non-nullable columns apart from
                        // the ID_CPA28 key. Both also belong to the unique IX_0 key.
                        Columns.Add(new ModelColumn("COD_RETEN") 
                                { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); 
                        Columns.Add(new ModelColumn("CUE_FONDOS") 
                                { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
                        // DES_TRA and HAS_TRA share one SystemTypeId and a MaxLength of 13. Only
                        // DES_TRA takes part in an index.
                        Columns.Add(new ModelColumn("DES_TRA") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("DESCRIPCIO") 
                                { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
                        // FILLER appears in every table of this namespace. Here it is declared
                        // nullable with MaxLength 20.
                        Columns.Add(new ModelColumn("FILLER") 
                                { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
                        Columns.Add(new ModelColumn("GRUPO") 
                                { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
                        Columns.Add(new ModelColumn("GRUPO_AGIP") 
                                { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
                        Columns.Add(new ModelColumn("HAS_TRA") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        // ID_CPA28 is declared not nullable because it is the sole column of the
                        // primary key PK_CPA28.
                        Columns.Add(new ModelColumn("ID_CPA28") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                        Columns.Add(new ModelColumn("IMP_EXCEDE") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("IMP_FIJO") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("LEYENDA") 
                                { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); 
                        Columns.Add(new ModelColumn("MINIMO") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("MODELO") 
                                { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
                        Columns.Add(new ModelColumn("NO_IMPONIB") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("PORCE_RET") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("SUP_IMP1") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("SUP_IMP2") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TALON_CPR") 
                                { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TALONARIO") 
                                { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TIPO_CALCU") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TIPO_RETEN") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); 
                        // IX_0 is unique over TIPO_RETEN, COD_RETEN and DES_TRA, in that order.
                        // Two rows with the same TIPO_RETEN and COD_RETEN can coexist only if
                        // their DES_TRA values differ. Putting TIPO_RETEN first means the index
                        // key is sorted by it before COD_RETEN.
                        Indexes.Add(new ModelIndex("IX_0") 
                                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_RETEN","COD_RETEN","DES_TRA"} }); 
                        // IX_1 is not unique, so several rows may carry the same DESCRIPCIO value.
                        Indexes.Add(new ModelIndex("IX_1") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"} }); 
                        // PK_CPA28 is the only entry here with IsPrimaryKey set and the only one
                        // with IndexType 1. Both secondary indexes use IndexType 2.
                        Indexes.Add(new ModelIndex("PK_CPA28") 
                                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA28"} }); 
                }
        }
}
