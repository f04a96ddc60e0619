/*
 * Declares the REA22 table layout, the widest here with twenty-six columns. Only COD_LEGAJO,
 * FECHA_RESU and ID_REA22 are non-nullable, and the two unique indexes on the first two allow each
 * COD_LEGAJO one row per FECHA_RESU. Every other column is nullable, so a row can be stored before
 * any other field is filled in.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA22 : ModelTable
    {
        public REA22() : base("REA22")
        {
            // AUSENTE, PRE_SIN_PE and PROCESADO use SystemTypeId 104 with MaxLength 1, the same
            // settings as the INTEGRA_ columns in REA16 and DETECTA_FI in REA01.
            Columns.Add(new ModelColumn("AUSENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CON_AU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // DESCUENTO1 and most fields after it share SystemTypeId 167 with MaxLength 4, as
            // HORA_FICHA in REA18 and HORA_INGRE in REA19 do, so each holds at most four
            // characters.
            Columns.Add(new ModelColumn("DESCUENTO1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ESPERADA_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_1_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_1_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_2_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_2_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // FECHA_RESU is non-nullable here but nullable in REA18, where it is indexed with
            // COD_FICHAD.
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HS_JUST_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HS_JUST_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NORMALES_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NORMALES_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PRE_SIN_PE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROCESADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("R_ACUM_EX1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("R_ACUM_EX2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("R_ACUM_NOR"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REALES_EX1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REALES_EX2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REALES_NOR"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // REVISADO uses SystemTypeId 167 with MaxLength 1 rather than the 104 of PROCESADO,
            // matching ORIGEN_FIC in REA18 and AFECTA in REA19.
            Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 cover the same non-nullable pair in opposite orders and are both
            // unique, so a second row for one COD_LEGAJO and FECHA_RESU violates both.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_RESU", "COD_LEGAJO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("PK_REA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA22"}});
        }
    }
}
