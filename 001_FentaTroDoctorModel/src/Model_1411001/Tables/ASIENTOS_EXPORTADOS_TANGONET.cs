/*
 * Sets up the ASIENTOS_EXPORTADOS_TANGONET table with the same layout as the importing table
 * beside it. ExcludedTable is set first, then four columns, a primary key and a unique key follow,
 * with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
    {
        public ASIENTOS_EXPORTADOS_TANGONET() : base("ASIENTOS_EXPORTADOS_TANGONET")
        {
            ExcludedTable = true;
            Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            // DATOS and DESCRIPCION are required and are the only columns here given MaxLength -1;
            // DATOS alone uses SystemTypeId 165, matching the DATOS column of the importing table.
            Columns.Add(new ModelColumn("DATOS"){SystemTypeId=165,MaxLength=-1,IsNullable=false});
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId=167,MaxLength=-1,IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET"){IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns=new System.Collections.Generic.List<string>(){"ID_ASIENTOS_EXPORTADOS_TANGONET"}});
            Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET"){IsUnique=true,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ASIENTOS_EXPORTADOS_TANGONET"}});
        }
    }
}
