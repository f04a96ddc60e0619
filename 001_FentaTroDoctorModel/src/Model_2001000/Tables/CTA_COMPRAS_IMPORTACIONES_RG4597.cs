/*
 * Builds the schema description of a table that matches
 * CTA_COMPRAS_IMPORTACIONES_RG4597_TRANSFERENCIA column for column, plus an ID_SUCURSAL column.
 * The constructor names the table through the base class, sets CopiarEmpresaBorrar and adds twelve
 * columns, a unique index and a primary key. It then adds a foreign key tying ID_SUCURSAL to table
 * SUCURSAL. ID_SUCURSAL separates the two designs: here it is required, leads the unique index and
 * is the only column with a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPRAS_IMPORTACIONES_RG4597 : ModelTable
    {
        public CTA_COMPRAS_IMPORTACIONES_RG4597() : 
                base("CTA_COMPRAS_IMPORTACIONES_RG4597")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ALICUOTA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_FILTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_IMPORTACIONES_RG4597")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Non-nullable, unlike every other column except the ID, so each row must name a
            // SUCURSAL row through the foreign key declared at the end of the constructor.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NETO_GRAVADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NRO_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // ID_SUCURSAL comes first, so the same TCOMP_IN_C_CPA04, NCOMP_IN_C_CPA04 and ALICUOTA
            // may appear once per ID_SUCURSAL value. (1, AB, 100, X) and (2, AB, 100, X) are both
            // accepted, while a second (1, AB, 100, X) breaks the index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SUCURSAL",
                    "TCOMP_IN_C_CPA04",
                    "NCOMP_IN_C_CPA04",
                    "ALICUOTA",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_IMPORTACIONES_RG4597")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_COMPRAS_IMPORTACIONES_RG4597",
                },
            });
            // Only one column pair is declared. If ID_SUCURSAL is renamed, the ModelColumn above
            // and the ForeignKeyColumnName string here must change together.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_IMPORTACIONES_RG4597_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
        }
    }
}
