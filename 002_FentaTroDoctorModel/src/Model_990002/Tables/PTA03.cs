/*
 * Declares PTA03, keyed by ID_PTA03 with a unique COD_FRECU. It holds its settings in column
 * groups named by prefix: EJE_, EM_, ES_ and ED_, plus the VIG_ columns. Only COD_FRECU,
 * EJECUCION, ID_PTA03 and VIG_SINFIN are non-nullable, so the columns of any group may be left
 * null.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PTA03 : ModelTable
    {
        public PTA03() : base("PTA03")
        {
            Columns.Add(new ModelColumn("COD_FRECU"){ SystemTypeId=167, MaxLength=10, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_FRECU"){ SystemTypeId=167, MaxLength=100, IsNullable=true });
            // ED_CADA is the only ED_ column; the other _CADA columns belong to the EJE_R_, EM_F_,
            // EM_R_ and ES_ groups, and all of them share type id 52 and length 2.
            Columns.Add(new ModelColumn("ED_CADA"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("EJE_R_CADA"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            // EJE_R_HFIN, EJE_R_HINI and EJE_U_HORA use type id 167 with length 6, the same shape
            // as the HTRABA columns of PTA01.
            Columns.Add(new ModelColumn("EJE_R_HFIN"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("EJE_R_HINI"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("EJE_R_TIPO"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("EJE_TIPO"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("EJE_U_HORA"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            // EJECUCION is required even though EJE_TIPO and EJE_R_TIPO beside it may be null.
            Columns.Add(new ModelColumn("EJECUCION"){ SystemTypeId=167, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("EM_F_CADA"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("EM_F_DIA"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("EM_R_CADA"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("EM_R_DIA"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("EM_R_ORD"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("EM_TIPO"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ES_CADA"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            // Seven ES_ columns, one per weekday abbreviation, share type id 104 and length 1, and
            // all of them are nullable.
            Columns.Add(new ModelColumn("ES_DOM"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ES_JUE"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ES_LUN"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ES_MAR"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ES_MIE"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ES_SAB"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ES_VIE"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PTA03"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            // VIG_FIN and VIG_INI are nullable while VIG_SINFIN is not, so a row must set
            // VIG_SINFIN whether or not the two dates are filled.
            Columns.Add(new ModelColumn("VIG_FIN"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("VIG_INI"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("VIG_SINFIN"){ SystemTypeId=104, MaxLength=1, IsNullable=false });
            // IX_0 keeps COD_FRECU unique; PTA01 has a column of the same name, but no foreign key
            // links the two here.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "COD_FRECU" } } );
            Indexes.Add(new ModelIndex("PK_PTA03"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PTA03" } } );
        }
    }
}
