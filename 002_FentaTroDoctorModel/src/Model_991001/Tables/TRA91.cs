/*
 * Builds the TRA91 table definition: the constructor names the table through ModelTable and adds
 * thirteen columns and three indexes to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA91 : ModelTable
    {
        public TRA91()
            : base("TRA91")
        {
            // ESTADO has length 30 here, unlike the length-3 ESTADO columns of TRA84 and TRA93.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_COM and HORA_ENV use type 106 with length 13, not the type 167, length 6 form
            // that HORA takes in TRA84.
            Columns.Add(new ModelColumn("HORA_COM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ID_COMANDA, ID_TRA91 and TIPO_PEDID are the only required columns.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA91"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODELO_CF"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("PATH"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("PUERTO_COM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 200, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PEDID"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 is not unique, so many TRA91 rows may carry the same ID_COMANDA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_COMANDA"}});
            // IX_1 leads with TERMINAL, a nullable type 167 column of length 200, followed by
            // HORA_ENV.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"TERMINAL","HORA_ENV"}});
            Indexes.Add(new ModelIndex("PK_TRA91"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_TRA91"}});
        }
    }
}
