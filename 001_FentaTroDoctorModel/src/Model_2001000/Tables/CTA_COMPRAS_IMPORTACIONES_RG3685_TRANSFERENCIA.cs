/*
 * Declares one table's schema as data. The constructor passes the table name to ModelTable and
 * sets its CopiarEmpresaBorrar flag. It then fills the inherited Columns and Indexes lists with
 * eleven column definitions and two unique indexes. Nothing is computed; an instance only carries
 * this description.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA : ModelTable
    {
        public CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA() : 
                base("CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA")
        {
            // Each of the seven table classes here sets this base flag to true; the constructor
            // does nothing else with it.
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
            // This is the only column declared non-nullable and the sole column of the primary key
            // below; every other column accepts null.
            this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA")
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
            // Unique over TCOMP_IN_C_CPA04, NCOMP_IN_C_CPA04 and ALICUOTA, so one pair can hold
            // several rows if each has its own ALICUOTA. Rows (AB, 100, X) and (AB, 100, Y)
            // coexist, but a second (AB, 100, X) is refused. All three columns are nullable, so
            // how nulls count toward uniqueness is left to the database.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TCOMP_IN_C_CPA04",
                    "NCOMP_IN_C_CPA04",
                    "ALICUOTA",
                },
            });
            // Index columns are named by string and must match a ModelColumn name above exactly.
            // The compiler does not check them, so renaming a column means editing these lists
            // too.
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA",
                },
            });
        }
    }
}
