/*
 * Describes COLUMNA_PREVIRED. The constructor names the table for ModelTable, then adds eight
 * columns, three indexes and one foreign key to SECCION_PREVIRED. Every column is declared
 * non-nullable. Besides the clustered primary key on ID_COLUMNA_PREVIRED, a second unique index
 * makes NRO_COLUMNA_PREVIRED unique over the whole table rather than per section.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Define, Genera el modelo Metadata de la Tabla COLUMNA_PREVIRED
    /// </summary>
    public class COLUMNA_PREVIRED : ModelTable
    {
        /// <summary>
        /// Define, Genera el modelo Metadata de la Tabla COLUMNA_PREVIRED
        /// </summary>
        public COLUMNA_PREVIRED()
            : base("COLUMNA_PREVIRED")
        {
            // MaxLength 100 here, compared with 60 for CALCULO_COLUMNA in COLUMNA_LISTADOR_SU. The
            // trailing comment repeats length and type id and must change along with them.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            }); //100     167 COLUMNA_PREVIRED.CALCULO_COLUMNA_PREVIRED
            Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            }); //1      175 COLUMNA_PREVIRED.EDITA_COLUMNA_CALCULO
            Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COLUMNA_PREVIRED.ID_COLUMNA_PREVIRED
            // Required link to SECCION_PREVIRED. SECCION_COLUMNA_PREVIRED_FK is non-unique, so
            // many rows may point to the same section.
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COLUMNA_PREVIRED.ID_SECCION_PREVIRED
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            }); //2       52 COLUMNA_PREVIRED.LONGITUD
            // Covered by the unique index NRO_COLUMNA_PREVIRED_UK, which holds no section column.
            // If section 1 already has number 5, a row with number 5 in section 2 is rejected as
            // well.
            Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COLUMNA_PREVIRED.NRO_COLUMNA_PREVIRED
            // Shares type id 175 and MaxLength 1 with EDITA_COLUMNA_CALCULO; both are required.
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            }); //1      175 COLUMNA_PREVIRED.TIPO_DATO
            // Required, unlike TITULO_COLUMNA in COLUMNA_LISTADOR_SU, and four times its length:
            // 100 against 25.
            Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            }); //100     167 COLUMNA_PREVIRED.TITULO_COLUMNA_PREVIRED

            // Indice NRO_COLUMNA_PREVIRED_UK NONCLUSTERED (Unico) NRO_COLUMNA_PREVIRED 
            Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_COLUMNA_PREVIRED" }
                /* No tiene guid */
            });

            // Indice PK_COLUMNA_PREVIRED CLUSTERED (Unico) ID_COLUMNA_PREVIRED 
            Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_COLUMNA_PREVIRED" }
                /* No tiene guid */
            });

            // Indice SECCION_COLUMNA_PREVIRED_FK NONCLUSTERED (Non Unico) ID_SECCION_PREVIRED 
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SECCION_PREVIRED" }
                /* No tiene guid */
            });

            // ForeignKey tabla SECCION_PREVIRED
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED")
            {
                ReferencedTableName = "SECCION_PREVIRED",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_PREVIRED", ReferencedColumnName = "ID_SECCION_PREVIRED" }
        }
                ,
                /* No tiene guid */
            });
        }
    }
}
