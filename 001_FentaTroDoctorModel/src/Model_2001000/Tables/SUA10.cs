/*
 * Declares the SUA10 table schema as data. The constructor passes the table name to ModelTable,
 * sets CopiarEmpresaBorrar to false, then fills Columns with one ModelColumn per field and Indexes
 * with four ModelIndex entries. Nothing is read or written here; whatever consumes ModelTable
 * decides how these settings are applied. Index entries name their columns by string, so each name
 * must match a ModelColumn added in the same constructor. The compiler does not check those
 * strings, so a renamed column has to be renamed in the index lists as well.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA10 : ModelTable
    {
        public SUA10() : base("SUA10")
        {
            // False here, as in SUA11, SUA12 and SUA16 to SUA19, while SUA13, SUA14 and SUA15 set
            // it to true. Its effect lives in the code that reads the flag, so flipping it changes
            // how that code treats this table.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ADHER")         { SystemTypeId =  167, MaxLength =     1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("APE_CASADO")    { SystemTypeId =  167, MaxLength =    30, IsNullable =  true });
            this.Columns.Add(new ModelColumn("APELLIDO")      { SystemTypeId =  167, MaxLength =    30, IsNullable =  true });
            this.Columns.Add(new ModelColumn("C_POSTAL")      { SystemTypeId =  167, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CALLE")         { SystemTypeId =  167, MaxLength =    30, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CUIL")          { SystemTypeId =  167, MaxLength =    11, IsNullable =  true });
            this.Columns.Add(new ModelColumn("DDJJ")          { SystemTypeId =  167, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("DEPARTAMEN")    { SystemTypeId =  167, MaxLength =     4, IsNullable =  true });
            this.Columns.Add(new ModelColumn("EST_CIV")       { SystemTypeId =  167, MaxLength =     1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ESTUDIO")       { SystemTypeId =  167, MaxLength =     4, IsNullable =  true });
            this.Columns.Add(new ModelColumn("EXPEDID")       { SystemTypeId =  167, MaxLength =     5, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FEC_EGR")       { SystemTypeId =   61, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FEC_ING")       { SystemTypeId =   61, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FEC_NAC")       { SystemTypeId =   61, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER")        { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("GRADO")         { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            // ID and ID_SUA10 are the only non-nullable columns of this table. ID also carries the
            // unique IX_1, so every row must hold a distinct ID even though ID is not the primary
            // key.
            this.Columns.Add(new ModelColumn("ID")            { SystemTypeId =   62, MaxLength =     8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUA10")      { SystemTypeId =   56, MaxLength =     4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD")     { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("NACIONA")       { SystemTypeId =  167, MaxLength =    10, IsNullable =  true });
            this.Columns.Add(new ModelColumn("NOMBRE")        { SystemTypeId =  167, MaxLength =    30, IsNullable =  true });
            this.Columns.Add(new ModelColumn("NUM_DOC")       { SystemTypeId =   62, MaxLength =     8, IsNullable =  true });
            // NUM_LEG is nullable here, whereas the NUM_LEG columns of SUA13, SUA14, SUA18 and
            // SUA19 have the same SystemTypeId and MaxLength but set IsNullable to false.
            this.Columns.Add(new ModelColumn("NUM_LEG")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("NUMERO")        { SystemTypeId =  167, MaxLength =     5, IsNullable =  true });
            this.Columns.Add(new ModelColumn("PARENTE")       { SystemTypeId =  167, MaxLength =     4, IsNullable =  true });
            this.Columns.Add(new ModelColumn("PISO")          { SystemTypeId =  167, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("PROVINCIA")     { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("SALUD")         { SystemTypeId =  167, MaxLength =     1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("SEXO")          { SystemTypeId =  167, MaxLength =     1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TELEFONO")      { SystemTypeId =  167, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TIP_DOC")       { SystemTypeId =  167, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TRABAJA")       { SystemTypeId =  104, MaxLength =     1, IsNullable =  true });

            // IX_0 is not unique, so rows may repeat a NUM_LEG and PARENTE pair; for example, two
            // rows that both hold NUM_LEG 5 and the same PARENTE are allowed. Its column order
            // puts NUM_LEG first.
            this.Indexes.Add(new ModelIndex("IX_0")          { IsUnique = false, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "NUM_LEG", "PARENTE" } });
            this.Indexes.Add(new ModelIndex("IX_1")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "ID" } });
            this.Indexes.Add(new ModelIndex("IX_2")          { IsUnique = false, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "APELLIDO" } });
            // The primary key is the only entry with IsPrimaryKey true and the only one with
            // IndexType 1. Every table in these files repeats that pattern on its own ID_ column,
            // and all their other indexes use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_SUA10")      { IsUnique =  true, IsPrimaryKey =  true, IndexType =   1, Columns = new System.Collections.Generic.List<string> { "ID_SUA10" } });
        }
    }
}
