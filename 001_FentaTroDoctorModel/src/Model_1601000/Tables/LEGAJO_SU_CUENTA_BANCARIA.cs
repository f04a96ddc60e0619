/*
 * Describes the table LEGAJO_SU_CUENTA_BANCARIA: nine columns, four indexes and three foreign
 * keys, added to the collections inherited from ModelTable after the base receives the table name.
 * Each row has its own ID_LEGAJO_SU_CUENTA_BANCARIA primary key. A separate unique index over
 * seven columns keeps one ID_LEGAJO from holding the same account details twice. The foreign keys
 * tie rows to BANCO, LEGAJO_SU and TIPO_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        public LEGAJO_SU_CUENTA_BANCARIA() : 
            base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            // Columnas
            this.Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // DIGITO_CUENTA and SUCURSAL_CUENTA are nullable but still belong to the unique index.
            // CBU is nullable too and is left out of that index, so rows are told apart by the
            // other account columns and not by CBU.
            this.Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because this column alone is the primary key, ID_LEGAJO can repeat across rows, once
            // for each stored account.
            this.Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // NRO_ORDEN is required and belongs to the unique index, so the same account details
            // can appear under one ID_LEGAJO and ID_BANCO with different NRO_ORDEN values.
            this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_CUENTA uses a different SystemTypeId from the other text columns. It is the
            // column matched by the TIPO_CUENTA foreign key at the end.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            
            // Indices
            this.Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_BANCO"
                    }
                });
            // This non-unique index covers ID_LEGAJO alone, the column used by the LEGAJO_SU
            // foreign key.
            this.Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LEGAJO"
                    }
                });
            // This index is unique but not the primary key, and it lists ID_LEGAJO first. For
            // example, two rows with the same legajo, bank, NRO_ORDEN 1, branch, type, number and
            // digit are rejected, while changing NRO_ORDEN to 2 makes them distinct.
            this.Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA"
                    }
                });
            // The surrogate key is the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    { 
                       "ID_LEGAJO_SU_CUENTA_BANCARIA"
                    }
                });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }

                }
            });

            // LEGAJO_SU_COSTO_LABORAL and LEGAJO_SU_ITEM_SUELDO point ID_LEGAJO at LEGAJO, but
            // this key points it at LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }

                }
            });

            // The code stored in TIPO_CUENTA must match the TIPO_CUENTA column of the table with
            // the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" }

                }
            });

        }
    }
}
