/*
 * Describes COLUMNA_MULTITABLA the same way. The table name goes to ModelTable, then the
 * constructor adds seven columns, two indexes and one foreign key to the inherited collections.
 * Rows hang off MULTITABLA through ID_MULTITABLA, and ID_COLUMNA_MULTITABLA alone forms the
 * clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Define, Genera el modelo Metadata de la Tabla COLUMNA_MULTITABLA
    /// </summary>
    public class COLUMNA_MULTITABLA : ModelTable
    {
        /// <summary>
        /// Define, Genera el modelo Metadata de la Tabla COLUMNA_MULTITABLA
        /// </summary>
        public COLUMNA_MULTITABLA()
            : base("COLUMNA_MULTITABLA")
        {
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            }); //2       52 COLUMNA_MULTITABLA.CANT_DECIMAL_VALOR
            // Required, but no unique index covers it, so the model lets two rows share a code,
            // even under the same ID_MULTITABLA.
            Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            }); //10      167 COLUMNA_MULTITABLA.COD_COLUMNA_MULTITABLA
            Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            }); //40      167 COLUMNA_MULTITABLA.DESC_COLUMNA_MULTITABLA
            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COLUMNA_MULTITABLA.ID_COLUMNA_MULTITABLA
            // Required foreign-key column. MULTITABLA_COLUMNAS_FK indexes it without uniqueness,
            // so one MULTITABLA row can have many rows here.
            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COLUMNA_MULTITABLA.ID_MULTITABLA
            // Has the smallest MaxLength in this table. Like COD_COLUMNA_MULTITABLA it appears in
            // no index, so as far as the model states, an (ID_MULTITABLA, NRO_COLUMNA) pair may
            // repeat.
            Columns.Add(new ModelColumn("NRO_COLUMNA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = false
            }); //1       48 COLUMNA_MULTITABLA.NRO_COLUMNA
            // Nullable, as is DESC_COLUMNA_MULTITABLA; the other five columns are required.
            Columns.Add(new ModelColumn("UNIDAD_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            }); //15      167 COLUMNA_MULTITABLA.UNIDAD_VALOR

            // Indice MULTITABLA_COLUMNAS_FK NONCLUSTERED (Non Unico) ID_MULTITABLA 
            Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MULTITABLA" }
                /* No tiene guid */
            });

            // Indice PK_COLUMNA_MULTITABLA CLUSTERED (Unico) ID_COLUMNA_MULTITABLA 
            Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_COLUMNA_MULTITABLA" }
                /* No tiene guid */
            });

            // ForeignKey tabla MULTITABLA
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" }
        }
                ,
                /* No tiene guid */
            });
        }
    }
}
