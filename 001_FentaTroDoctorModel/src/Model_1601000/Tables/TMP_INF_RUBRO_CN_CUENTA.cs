/*
 * Defines TMP_INF_RUBRO_CN_CUENTA with only three non-null id columns. Each row records one
 * pairing of ID_RUBRO_CN and ID_CUENTA under one ID_INF.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
        public class TMP_INF_RUBRO_CN_CUENTA: ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA():base("TMP_INF_RUBRO_CN_CUENTA")
        {

            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // The key leads with ID_RUBRO_CN and ends with ID_INF, and it uses IndexType 1 where
            // the other tables' keys use 2.
            Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RUBRO_CN", "ID_CUENTA", "ID_INF" } }); 
        }
    }
}
