/*
 * Declares the REA21 table layout. It has every column of REA19 plus COD_HORARI and T_HORARIO, the
 * same IX_0 to IX_4 set, and a sixth index IX_5 over the two added columns. Only ID_REA21 is
 * non-nullable and only the primary key is unique, so any other combination of values may repeat.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA21 : ModelTable
    {
        public REA21() : base("REA21")
        {
            // AFECTA leads four of the six secondary indexes, IX_0 to IX_3, each pairing it with a
            // different middle column before FECH_D_ESP.
            Columns.Add(new ModelColumn("AFECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_HORARI and T_HORARIO are both nullable, so rows without them are still accepted;
            // IX_5 is keyed on T_HORARIO first.
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AFECTA", "COD_LEGAJO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AFECTA", "COD_DEP", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AFECTA", "COD_CENTRO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AFECTA", "FECH_D_ESP"}});
            // IX_4 holds FECH_D_ESP alone, the column that ends every index from IX_0 to IX_4.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECH_D_ESP"}});
            // IX_5 is the only index not also declared in REA19; being non-unique, it allows many
            // rows with the same T_HORARIO and COD_HORARI.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_HORARIO", "COD_HORARI"}});
            Indexes.Add(new ModelIndex("PK_REA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA21"}});
        }
    }
}
