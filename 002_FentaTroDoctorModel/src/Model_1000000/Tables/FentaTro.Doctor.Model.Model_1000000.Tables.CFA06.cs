/*
 * Registers table CFA06 on a new ModelTable: eleven columns, then three secondary indexes and the
 * primary key PK_CFA06. N_REPORTE is required and unique on its own through IX_0. NOMBRE and
 * HASTA_FECH each get a non-unique single-column index. The other columns are not indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA06 : ModelTable
    {
        public CFA06() : base("CFA06")
        {
            #region Columns

            // COTIZACION shares type id 106 and length 13 with the IMPORTE columns of CFA05, CFA08
            // and CFA09.
            Columns.Add(new ModelColumn("COTIZACION")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // DESDE_FECH, FECHA_CONF and HASTA_FECH all use type id 61 with length 8. Of the
            // three, only HASTA_FECH is indexed, by IX_2.
            Columns.Add(new ModelColumn("DESDE_FECH")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DIAS and PERIODOS are nullable single characters with no index.
            Columns.Add(new ModelColumn("DIAS")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONF")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECH")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_CFA06 is the only column in PK_CFA06, which is flagged IsPrimaryKey with
            // IndexType 1.
            Columns.Add(new ModelColumn("ID_CFA06")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // N_REPORTE is required and unique through IX_0. A column of the same name and type id
            // 62 appears in CFA07 through CFA12, but this constructor declares no foreign key to
            // or from it.
            Columns.Add(new ModelColumn("N_REPORTE")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // NOMBRE holds up to 20 characters and is indexed by the non-unique IX_1, so two rows
            // may share a name.
            Columns.Add(new ModelColumn("NOMBRE")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // PERIODOS, like DIAS, has length 1 and may be null.
            Columns.Add(new ModelColumn("PERIODOS")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            #endregion Columns

            #region Indexes

            //IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE"
                                    })
            });
        
            //IX_1
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "NOMBRE"
                                    })
            });
        
            //IX_2
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "HASTA_FECH"
                                    })
            });
        

            //PK_CFA06
            Indexes.Add(new ModelIndex("PK_CFA06")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA06"
                                    })
                });

            #endregion
        }
    }
}
