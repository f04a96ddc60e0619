/*
 * Describes the COLUMNA_PREVIRED table. Its eight columns are all declared non-nullable, and it
 * has a primary key, a table-wide unique key on the column number, and a supporting index. One
 * foreign key ties each row to SECCION_PREVIRED. The constructor adds all of these to the lists
 * inherited from ModelTable and does nothing else.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED()
            : base("COLUMNA_PREVIRED")
        {
            this.Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // EDITA_COLUMNA_CALCULO and TIPO_DATO share type id 175 with MaxLength 1, so each
            // holds a single character, and both must always be given a value.
            this.Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_SECCION_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LONGITUD uses type id 52 with MaxLength 2, the same pair used for length and
            // position columns in other tables of this model.
            this.Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // NRO_COLUMNA_PREVIRED is unique across the whole table, not per section. A row
            // numbered 3 in section 1 blocks another row numbered 3 in section 2.
            this.Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_COLUMNA_PREVIRED"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COLUMNA_PREVIRED"
                }
            });
            // SECCION_COLUMNA_PREVIRED_FK gives the foreign key column ID_SECCION_PREVIRED its own
            // non-unique index, because neither the primary key nor the unique key contains it.
            this.Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SECCION_PREVIRED"
                }
            });
            // The foreign key pairs ID_SECCION_PREVIRED with the column of the same name in
            // SECCION_PREVIRED. That column is non-nullable here, so every row must name a
            // section.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED")
            {
                ReferencedTableName = "SECCION_PREVIRED",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SECCION_PREVIRED",
                        ReferencedColumnName = "ID_SECCION_PREVIRED"
                    }
                }
            });
        }
    }
}
