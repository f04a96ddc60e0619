/*
 * Describes table GVA124 as data: seventeen columns and five indexes go into the lists inherited
 * from ModelTable, with the table name passed to the base constructor. ID_A_RENTA is non-null and
 * unique through IX_0, so besides ID_GVA124 it is the other column that singles out one row. The
 * other secondary indexes are non-unique, over COT, over the FECHA_SAL and HORA_SAL pair followed
 * by COD_INTEG and NCOMP_RENT, and over COD_INTEG and NCOMP_RENT alone.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class GVA124 : ModelTable
{
    public GVA124() : base("GVA124")
    {
        Columns.Add(new ModelColumn("COD_INTEG") { SystemTypeId = 167, MaxLength = 32, IsNullable = true });
        Columns.Add(new ModelColumn("COT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // HORA_SAL is a separate 6-character string next to FECHA_SAL, which has SystemTypeId 61;
        // IX_2 lists the two side by side.
        Columns.Add(new ModelColumn("HORA_SAL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("ID_GVA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("NCOMP_RENT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_PLANTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_PUERTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("PATENTE_AC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("PATENTE_TR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("REC_CALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("REC_LOCALI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
        Columns.Add(new ModelColumn("REC_RUTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("REC_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("REG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_A_RENTA" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COT" } });
        // IX_2 begins with FECHA_SAL and HORA_SAL and then repeats the two columns of IX_3, so
        // IX_3 is IX_2 with its first two columns removed; neither index is unique.
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT" } });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INTEG", "NCOMP_RENT" } });
        Indexes.Add(new ModelIndex("PK_GVA124") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA124" } });
    }
}
