/*
 * Registers table CFA14 on a new ModelTable: ten columns, two secondary indexes, PK_CFA14, and two
 * foreign keys. IX_0 makes each COD_ANALIS and RENGLON pair unique. IX_1 groups rows by
 * COD_ANALIS, ORIGEN_ITE and COD_ITEM without uniqueness. The foreign keys tie ID_CUENTA to table
 * CUENTA and ID_RUBRO_CN to table RUBRO_CN. These are the only foreign keys declared in these
 * tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA14 : ModelTable
    {
        public CFA14() : base("CFA14")
        {
            #region Columns

            // COD_ANALIS is required and leads both IX_0 and IX_1.
            Columns.Add(new ModelColumn("COD_ANALIS")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COD_ITEM uses type id 62, may be null, and is the last key of IX_1.
            Columns.Add(new ModelColumn("COD_ITEM")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA14")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA and ID_RUBRO_CN use type id 56 with length 4, the same as the ID_ primary
            // key columns. They are the source columns of the two foreign keys below.
            Columns.Add(new ModelColumn("ID_CUENTA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_CN")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ORIGEN_ITE is a required single character and the middle key of IX_1. Rows with the
            // same COD_ANALIS and COD_ITEM are grouped separately by this value.
            Columns.Add(new ModelColumn("ORIGEN_ITE")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // RENGLON uses type id 52 and completes the unique IX_0. Under COD_ANALIS "A1", rows 1
            // and 2 fit under the index, while a second row 1 breaks it.
            Columns.Add(new ModelColumn("RENGLON")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // SUMAS_DEBE and SUMAS_HABE are nullable single characters that appear in no index.
            Columns.Add(new ModelColumn("SUMAS_DEBE")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUMAS_HABE")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            #endregion Columns

            #region Indexes

            //IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "COD_ANALIS",
                                        "RENGLON"
                                    })
            });
        
            //IX_1
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "COD_ANALIS",
                                        "ORIGEN_ITE",
                                        "COD_ITEM"
                                    })
            });
        

            //PK_CFA14
            Indexes.Add(new ModelIndex("PK_CFA14")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA14"
                                    })
                }
            );

            #endregion

            #region Foreign keys
            //FK_CFA14_CUENTA
            ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>(new[] 
                                    {
                                        new ModelForeignKeyColumn()
                                        {
                                            // ForeignKeyColumnName has to match a column added
                                            // above, here the nullable ID_CUENTA.
                                            // ReferencedColumnName names the column on the CUENTA
                                            // side, which is spelled the same.
                                            ForeignKeyColumnName = "ID_CUENTA",
                                            ReferencedColumnName = "ID_CUENTA"
                                        }
                                    })
                }
            );
        
            //FK_CFA14_RUBRO_CN
            ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN")
                {
                    ReferencedTableName = "RUBRO_CN",
                    Columns = new List<ModelForeignKeyColumn>(new[] 
                                    {
                                        new ModelForeignKeyColumn()
                                        {
                                            // The same rule holds as for FK_CFA14_CUENTA.
                                            // ID_RUBRO_CN must exist in Columns above, and
                                            // ReferencedColumnName names the matching column of
                                            // RUBRO_CN.
                                            ForeignKeyColumnName = "ID_RUBRO_CN",
                                            ReferencedColumnName = "ID_RUBRO_CN"
                                        }
                                    })
                }
            );
        

            #endregion
        }
    }
}
