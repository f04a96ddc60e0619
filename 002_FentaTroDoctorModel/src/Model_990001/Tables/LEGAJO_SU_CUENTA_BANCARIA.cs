/*
 * Describes the LEGAJO_SU_CUENTA_BANCARIA table, with one row per account and a single surrogate
 * key, ID_LEGAJO_SU_CUENTA_BANCARIA. The constructor names the table through the base class, then
 * adds nine columns, four indexes and three foreign keys to the inherited collections. Each row
 * references LEGAJO_SU through ID_LEGAJO, BANCO through ID_BANCO, and the TIPO_CUENTA table
 * through the column of the same name. A legajo can therefore hold several accounts, as long as
 * they differ in bank, order, branch, type, number or digit.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        public LEGAJO_SU_CUENTA_BANCARIA()
            : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            // CBU, DIGITO_CUENTA and SUCURSAL_CUENTA may be null. The bank, legajo, surrogate key,
            // NRO_CUENTA, NRO_ORDEN and TIPO_CUENTA are required.
            Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_CUENTA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 175, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_BANCO"}});
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_LEGAJO"}});
            // This unique key spans seven columns, so two rows for the same legajo must differ in
            // at least one of bank, order, branch, type, number or digit. CBU is not part of it,
            // so two accounts may share a CBU value.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_LEGAJO_SU_CUENTA_BANCARIA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO")
                        {
                            ReferencedTableName = "BANCO", 
                            Columns = new List<ModelForeignKeyColumn>
                                {
                                    new ModelForeignKeyColumn()
                                        {
                                            ForeignKeyColumnName = "ID_BANCO", 
                                            ReferencedColumnName = "ID_BANCO"
                                        }
                                }
                        });
            // This key targets LEGAJO_SU rather than LEGAJO, so an account can only be stored for
            // a legajo that has a LEGAJO_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU")
                        {
                            ReferencedTableName = "LEGAJO_SU", 
                            Columns = new List<ModelForeignKeyColumn>
                                {
                                    new ModelForeignKeyColumn()
                                        {
                                            ForeignKeyColumnName = "ID_LEGAJO", 
                                            ReferencedColumnName = "ID_LEGAJO"
                                        }
                                }
                        });
            // The constraint name does not mention TIPO_CUENTA, yet it links the TIPO_CUENTA
            // column to the TIPO_CUENTA table, column to same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA")
                        {
                            ReferencedTableName = "TIPO_CUENTA", 
                            Columns = new List<ModelForeignKeyColumn>
                                {
                                    new ModelForeignKeyColumn()
                                        {
                                            ForeignKeyColumnName = "TIPO_CUENTA", 
                                            ReferencedColumnName = "TIPO_CUENTA"
                                        }
                                }
                        });
        }
    }
}
