/*
 * Describes the expected shape of table SBA08 as plain data. The constructor passes the table name
 * to the ModelTable base, then fills the inherited Columns and Indexes collections: one
 * ModelColumn per column and one ModelIndex per index. Each column carries a SystemTypeId, a
 * MaxLength and a nullability flag. Each index carries its uniqueness, an IndexType and an ordered
 * list of column names. No foreign keys are added, and every value is a fixed literal, so every
 * instance describes the same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA08 : ModelTable
    {
        /// <summary>
        /// The table name and all column and index names are plain string literals, so renaming
        /// anything means editing that text; nothing is derived from the class name.
        /// </summary>
        public SBA08() : base("SBA08")
        {
            // Only five columns are declared non-nullable: BARRA, COD_COMP, ID_SBA08, N_COMP and
            // RENGLON. The four besides ID_SBA08 are exactly the columns of the unique index IX_0
            // below.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RELACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_EFT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_EFTV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("F_CONC_EFT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LEGAJO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 makes the four-column combination unique. Rows ("A", "0001", 0, 1) and ("B",
            // "0001", 0, 1) may coexist because COD_COMP differs, but two rows matching in all
            // four values conflict with it. The list keeps the columns in the order written.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new []{"COD_COMP", "N_COMP", "BARRA", "RENGLON"})
            });
            // IX_1 is IX_0 without its leading COD_COMP and is not unique, so the two example rows
            // above share a single N_COMP, BARRA, RENGLON key here.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"N_COMP", "BARRA", "RENGLON"})
            });
            // The primary key is the only index here with IsPrimaryKey set and IndexType 1, and it
            // covers the non-nullable ID_SBA08 alone.
            Indexes.Add(new ModelIndex("PK_SBA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_SBA08"})
            });
        }
    }
}
