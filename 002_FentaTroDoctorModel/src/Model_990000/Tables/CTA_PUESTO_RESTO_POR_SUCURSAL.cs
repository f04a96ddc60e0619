/*
 * Builds the schema description of CTA_PUESTO_RESTO_POR_SUCURSAL, which pairs a non-nullable
 * COD_CAJA with a non-nullable ID_SUCURSAL under its own id key and adds an optional DESTINO. A
 * unique index keeps each pair single, a second index allows lookup by COD_CAJA alone, and a
 * foreign key ties ID_SUCURSAL to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_PUESTO_RESTO_POR_SUCURSAL() : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // DESTINO uses type id 167 with MaxLength 3 and is the only nullable column besides
            // FILLER.
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over (ID_SUCURSAL, COD_CAJA). For example, (1, 5) and (2, 5) are both
            // allowed, while a second (1, 5) is rejected.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SUCURSAL",
                    "COD_CAJA"
                }
            });
            // Not unique, matching the rule above that one COD_CAJA may repeat across ID_SUCURSAL
            // values. It serves lookups by COD_CAJA without ID_SUCURSAL, which the composite IX_1
            // cannot lead with.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_PUESTO_RESTO_POR_SUCURSAL"
                }
            });
            // Ties ID_SUCURSAL to the ID_SUCURSAL column of the table named SUCURSAL; the column
            // here is non-nullable, so every row refers to one SUCURSAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
