/*
 * Describes the table COLUMNA_LISTADOR_SU as metadata. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Each column
 * carries a type id, a maximum length and a nullability flag. The indexes and the foreign key
 * refer to columns by name, so renaming a column means renaming it in every list that mentions it.
 * As the comments beside them state, IndexType 1 goes with the clustered primary key and 2 with
 * nonclustered indexes. The description is complete when the constructor returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Define, Genera el modelo Metadata de la Tabla COLUMNA_LISTADOR_SU
    /// </summary>
    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        /// <summary>
        /// Define, Genera el modelo Metadata de la Tabla COLUMNA_LISTADOR_SU
        /// </summary>
        public COLUMNA_LISTADOR_SU()
            : base("COLUMNA_LISTADOR_SU")
        {
            // Required text column capped at MaxLength 60. The trailing comment repeats the length
            // and type id, so a change to either value should be copied into it too.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = false
            }); //60      167 COLUMNA_LISTADOR_SU.CALCULO_COLUMNA
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            }); //15      167 COLUMNA_LISTADOR_SU.FORMATO_CANTIDAD
            // Sole column of the clustered primary key PK_COLUMNA_LISTADOR_SU, so it is required
            // and must differ on every row.
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COLUMNA_LISTADOR_SU.ID_COLUMNA_LISTADOR_SU
            // Required link to LISTADOR_SU through the foreign key at the end of the constructor.
            // Its index LISTADOR_SU_COLUMNA_FK is non-unique, so one parent can own many rows,
            // e.g. IDs 1, 2 and 3 all pointing to parent 7.
            Columns.Add(new ModelColumn("ID_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COLUMNA_LISTADOR_SU.ID_LISTADOR_SU
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            }); //1      175 COLUMNA_LISTADOR_SU.IMPRIME_COLUMNA
            // Nullable here, while COLUMNA_PREVIRED declares its LONGITUD with the same type id
            // and length as required.
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            }); //2       52 COLUMNA_LISTADOR_SU.LONGITUD
            // No index in this model includes this column, so the model declares no uniqueness for
            // it, neither per ID_LISTADOR_SU nor across the table.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COLUMNA_LISTADOR_SU.NRO_COLUMNA_LISTADOR_SU
            Columns.Add(new ModelColumn("TITULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            }); //25      167 COLUMNA_LISTADOR_SU.TITULO_COLUMNA

            // Indice LISTADOR_SU_COLUMNA_FK NONCLUSTERED (Non Unico) ID_LISTADOR_SU 
            Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LISTADOR_SU" }
                /* No tiene guid */
            });

            // Indice PK_COLUMNA_LISTADOR_SU CLUSTERED (Unico) ID_COLUMNA_LISTADOR_SU 
            Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_COLUMNA_LISTADOR_SU" }
                /* No tiene guid */
            });

            // ForeignKey tabla LISTADOR_SU
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" }
        }
                ,
                /* No tiene guid */
            });
        }
    }
}
