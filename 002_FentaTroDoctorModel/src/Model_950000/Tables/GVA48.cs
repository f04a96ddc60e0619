/*
 * Declares the GVA48 table's schema in three steps: twenty-nine column descriptions, then three
 * indexes, then one foreign key. It is the only table in this group that fills ForeignKeys,
 * linking ID_ASIENTO_MODELO_GV to the ASIENTO_MODELO_GV table. COD_MODELO and ID_GVA48 are the
 * only non-nullable columns. COD_MODELO is also unique, so each row is found either by its ID or
 * by its COD_MODELO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class describing GVA48 table.
    /// </summary>
    public class GVA48 : ModelTable
    {
        public GVA48() : base("GVA48")
        {
            #region columns

            // Six columns use type id 104 with MaxLength 1: BONIFICACI, COND_VTA_C, MON_CTE,
            // TRANSPORTE, USA_BON_CL and VENDEDOR_C.
            this.Columns.Add(new ModelColumn("BONIFICACI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_MODELO is non-null and unique through IX_0. GVA49 and GVA50 declare a non-null
            // COD_MODELO with the same type and length, but they declare no foreign key to this
            // table.
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ASIENTO_MODELO_GV is nullable, so a row may carry no link through
            // FK_GVA48_ASIENTO_MODELO. Like the ID columns, it uses type id 56 and length 4.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_1 through LEYENDA_5 are five parallel columns, each 60 long and nullable.
            this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_LISTA uses type id 52, while LISTA_PREC above uses 167 with length 1.
            this.Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TALON_PED, TALONARI_A and TALONARI_B share type id 52 and MaxLength 2 with
            // GVA43.TALONARIO, but no foreign key ties them to it.
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARI_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARI_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_BON_CL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENDEDOR_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            #endregion columns

            #region indexes

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"COD_MODELO"})
            });
            // IX_1 on DESC_MODEL is not unique, so several rows may share a description.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"DESC_MODEL"})
            });
            this.Indexes.Add(new ModelIndex("PK_GVA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(new string[]{"ID_GVA48"})
            });
            
            #endregion indexes

            #region foreignKeys

            // This foreign key has a single column pair that maps ID_ASIENTO_MODELO_GV here to the
            // same-named column in ASIENTO_MODELO_GV. Renaming either column means editing this
            // entry as well as the column list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>(
                    new ModelForeignKeyColumn[]
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                            ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
                        }
                    })
            });
            
            #endregion foreignKeys
        }
    }
}
