/*
 * Sets up the ASIENTOS_A_IMPORTAR_TANGONET table and marks it with ExcludedTable before adding its
 * four columns. It gets a primary key on ID_ASIENTOS_A_IMPORTAR_TANGONET and a unique key, and
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
    {
        public ASIENTOS_A_IMPORTAR_TANGONET() : base("ASIENTOS_A_IMPORTAR_TANGONET")
        {
            ExcludedTable = true;
            // This column shares the table's name and is the only nullable one;
            // UK_ASIENTOS_A_IMPORTAR_TANGONET below declares it unique.
            Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("DATOS"){SystemTypeId=165,MaxLength=-1,IsNullable=false});
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId=167,MaxLength=-1,IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET"){IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns=new System.Collections.Generic.List<string>(){"ID_ASIENTOS_A_IMPORTAR_TANGONET"}});
            Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET"){IsUnique=true,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ASIENTOS_A_IMPORTAR_TANGONET"}});
        }
    }
}
