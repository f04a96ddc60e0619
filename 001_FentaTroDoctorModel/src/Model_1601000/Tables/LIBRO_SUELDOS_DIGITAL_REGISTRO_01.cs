/*
 * Describes the table LIBRO_SUELDOS_DIGITAL_REGISTRO_01. It sets the inherited ExcludedTable flag,
 * then adds twelve columns, a primary key and one foreign key to DATO_FIJO. Rows are keyed by
 * ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01, which LIBRO_SUELDOS_DIGITAL_REGISTRO_02 references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LIBRO_SUELDOS_DIGITAL_REGISTRO_01 : ModelTable
    {
        /// <summary>
        /// ExcludedTable is set before any column is added. The columns, index and foreign key are
        /// declared all the same, so the description stays complete while the flag is on.
        /// </summary>
        public LIBRO_SUELDOS_DIGITAL_REGISTRO_01() : 
            base("LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
        {
            // Excluido
            this.ExcludedTable = true;

            // Columnas
            this.Columns.Add(new ModelColumn("CANTIDAD_LEGAJOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Only ID_DATO_FIJO and the table's own ID are required. The other ten columns,
            // CUIT_EMPLEADOR among them, are nullable.
            this.Columns.Add(new ModelColumn("CUIT_EMPLEADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_BASE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // GENERACION and PERIODO share SystemTypeId 61, the same as FECHA_MODIFICACION in
            // LEGAJO_SU_ITEM_SUELDO.
            this.Columns.Add(new ModelColumn("GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_DATO_FIJO has a foreign key to DATO_FIJO but no index of its own in this
            // description.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // At 120, USUARIO is the longest column of this table.
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            
            // Indices
            this.Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    { 
                       "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01"
                    }
                });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_DATO_FIJO")
            {
                ReferencedTableName = "DATO_FIJO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }

                }
            });

        }
    }
}
