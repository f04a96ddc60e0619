/*
 * Describes the table LIBRO_SUELDOS_DIGITAL_REGISTRO_02, also flagged with ExcludedTable, with
 * thirteen columns, four indexes and three foreign keys. Each row is keyed by
 * ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02. It belongs to one LIBRO_SUELDOS_DIGITAL_REGISTRO_01 row
 * and refers to one LEGAJO row and one DATO_FIJO row. Each of those three foreign key columns has
 * its own non-unique index, and the remaining nine columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LIBRO_SUELDOS_DIGITAL_REGISTRO_02 : ModelTable
    {
        /// <summary>
        /// This table and LIBRO_SUELDOS_DIGITAL_REGISTRO_01 both set the flag, so the foreign key
        /// between them joins two excluded tables.
        /// </summary>
        public LIBRO_SUELDOS_DIGITAL_REGISTRO_02() : 
            base("LIBRO_SUELDOS_DIGITAL_REGISTRO_02")
        {
            // Excluido
            this.ExcludedTable = true;

            // Columnas
            this.Columns.Add(new ModelColumn("CANTIDAD_DIAS_LIQUIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // CBU_ACREDITACION_PAGO has the same length as CBU in LEGAJO_SU_CUENTA_BANCARIA, but
            // no foreign key ties the two. The value is kept on this row.
            this.Columns.Add(new ModelColumn("CBU_ACREDITACION_PAGO") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // CUIL_TRABAJADOR has the same type and length as CUIT_EMPLEADOR in
            // LIBRO_SUELDOS_DIGITAL_REGISTRO_01.
            this.Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RUBRICA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Both this table and LIBRO_SUELDOS_DIGITAL_REGISTRO_01 reference DATO_FIJO on their
            // own. Nothing in the model requires a row here to share its ID_DATO_FIJO with the
            // LIBRO_SUELDOS_DIGITAL_REGISTRO_01 row it belongs to.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEGAJO is required and is checked against LEGAJO by the second foreign key.
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every row must belong to a LIBRO_SUELDOS_DIGITAL_REGISTRO_01 row, because this
            // column is required and references that table.
            this.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEGAJO is a separate nullable column with the same type id as ID_LEGAJO. It has no
            // foreign key, so its value is not checked against the LEGAJO table.
            this.Columns.Add(new ModelColumn("LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // TIPO_REGISTRO has the same name and length as in LIBRO_SUELDOS_DIGITAL_REGISTRO_01
            // and is nullable in both.
            this.Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            
            // Indices
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_DATO_FIJO_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_DATO_FIJO"
                    }
                });
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LEGAJO_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LEGAJO"
                    }
                });
            // This index is not unique, and no index makes ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01
            // with ID_LEGAJO unique. For example, row 4 of LIBRO_SUELDOS_DIGITAL_REGISTRO_01 can
            // have rows here for ID_LEGAJO 10, 11, and 10 again.
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01"
                    }
                });
            // The primary key is the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    { 
                       "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02"
                    }
                });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_DATO_FIJO")
            {
                ReferencedTableName = "DATO_FIJO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }

                }
            });

            // ID_LEGAJO maps to the same-named column of LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }

                }
            });

            // This key ties each row to its LIBRO_SUELDOS_DIGITAL_REGISTRO_01 row through the
            // column name both tables share.
            ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
            {
                ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }

                }
            });

        }
    }
}
