using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Define, Genera el modelo Metadata de la Tabla COMPENSA_POR_RANGO
    /// </summary>
    public class COMPENSA_POR_RANGO : ModelTable
    {
        /// <summary>
        /// Define, Genera el modelo Metadata de la Tabla COMPENSA_POR_RANGO
        /// </summary>
        public COMPENSA_POR_RANGO()
            : base("COMPENSA_POR_RANGO")
        {
            // This column is the second column of the composite primary key. Each ID_LEGAJO
            // therefore has at most one range per starting value.
            Columns.Add(new ModelColumn("DESDE_COMPENSACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            }); //2       52 COMPENSA_POR_RANGO.DESDE_COMPENSACION
            // Smallint, required. No constraint in this model relates it to DESDE_COMPENSACION.
            Columns.Add(new ModelColumn("HASTA_COMPENSACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            }); //2       52 COMPENSA_POR_RANGO.HASTA_COMPENSACION
            // The leading column of PK_COMPENSA_POR_RANGO, and the foreign key to LEGAJO_RE. The
            // key order (ID_LEGAJO, DESDE_COMPENSACION) matters in the Columns list below.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPENSA_POR_RANGO.ID_LEGAJO

            // Indice LEGAJO_RE_COMPEN_FK NONCLUSTERED (Non Unico) ID_LEGAJO 
            Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
                /* No tiene guid */
            });

            // Indice PK_COMPENSA_POR_RANGO CLUSTERED (Unico) ID_LEGAJO, DESDE_COMPENSACION 
            Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO", "DESDE_COMPENSACION" }
                /* No tiene guid */
            });

            // ForeignKey tabla LEGAJO_RE
            ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
        }
                ,
                /* No tiene guid */
            });
        }
    }
}
