/*
 * Lays out a standalone table with no foreign keys. Besides the id primary key, it indexes the
 * file name as unique and gives two non-unique indexes that both start with ID_CFISCAL and
 * TIPO_REPORTE.
 */
using FentaTro.Doctor.Model.Model_1901000.Tables;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REPORTE_FISCAL : ModelTable
    {
        public REPORTE_FISCAL() : base("REPORTE_FISCAL")
        {

            // The only column here with SystemTypeId 165 and MaxLength -1, and it may be null.
            Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_GENERACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CFISCAL, NOMBRE_ARCHIVO, PUNTO_VENTA, SEMANA and TIPO_REPORTE are the non-null
            // data columns, so every row must supply them.
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REPORTE_FISCAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_ARCHIVO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("PUNTO_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("SEMANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_REPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });



            // NOMBRE_ARCHIVO is unique across the whole table, so two rows cannot share a file
            // name even when their ID_CFISCAL or TIPO_REPORTE differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_ARCHIVO" } });

            // Not unique, so several rows may share one ID_CFISCAL, TIPO_REPORTE and date range.
            // The index orders by ID_CFISCAL and TIPO_REPORTE, then FECHA_DESDE, then FECHA_HASTA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CFISCAL", "TIPO_REPORTE", "FECHA_DESDE", "FECHA_HASTA" } });

            // Shares its first two columns with IX_1 but continues with SEMANA instead of the
            // dates, and it is likewise not unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CFISCAL", "TIPO_REPORTE", "SEMANA" } });

            Indexes.Add(new ModelIndex("PK_REPORTE_FISCAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REPORTE_FISCAL" } });



        }
    }
}
