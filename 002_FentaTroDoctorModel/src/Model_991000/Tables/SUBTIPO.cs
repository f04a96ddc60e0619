/*
 * Describes the SUBTIPO table as data: the constructor names it through ModelTable, adds three
 * required columns, a primary key on the text code COD_SUBTIPO, and a foreign key from
 * TIPO_CONCEPTO to the TIPO_CONCEPTO table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa la tabla SUBTIPO
    /// </summary>
    public class SUBTIPO:ModelTable
    {
        /// <summary>
        /// Constructor de la clase SUBTIPO
        /// </summary>
        public SUBTIPO()
            :base("SUBTIPO")
        {

            // The key is a text code, not a numeric id. It uses SystemTypeId 167 with MaxLength 10
            // and cannot be null.
            Columns.Add(new ModelColumn("COD_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // TIPO_CONCEPTO uses SystemTypeId 52 and MaxLength 2, unlike the 56/4 id columns in
            // the other tables. It is required and must match a TIPO_CONCEPTO row.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // This is the primary key with IndexType 1, so two SUBTIPO rows cannot share a
            // COD_SUBTIPO.
            Indexes.Add(new ModelIndex("PK_SUBTIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "COD_SUBTIPO" }
            });
            // This index is non-unique, so many subtypes can share one TIPO_CONCEPTO.
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_CONCEPTO" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO"}

                }
            });
        }
    }
}
