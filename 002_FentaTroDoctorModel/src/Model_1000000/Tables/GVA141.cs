using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla: GVA141 "Impuestos" 
    /// Esta tabla tiene una columna "identidad" llamada "ID_GVA141", cuyo PK con valor = #ID_GVA141# se puede obtener con uno de los objetos OMessageResult
    /// Esta tabla esta relacionada "por la columna PK" con estas tablas: GVA142 , GVA143 , GVA145 , GVA15 , GVA16 , GVA161 , GVA18 , GVA180 , GVA28 , GVA30 , GVA42 , GVA44 , GVA74 , GVA77 , GVA77_W , GVA87 
    /// Esta tabla esta relacionada "por alguna columna" con estas tablas: GVA142 , GVA143 , GVA145 , GVA15 , GVA16 , GVA18 , GVA180 , GVA28 , GVA30 , GVA42 , GVA44 , GVA74 , GVA77 , GVA77_W , GVA87 
    /// </summary>
    public class GVA141 : ModelTable
    {
        /// <summary>
        /// The values mirror the SQL Server catalog: SystemTypeId is the sys.types id and MaxLength
        /// is the byte length, so a change here must match the live column exactly or the check
        /// reports a difference.
        /// </summary>
        public GVA141() : base("GVA141")
        {
            // In this file 167 is varchar, 56 int, 106 decimal and 52 smallint; for varchar
            // MaxLength is the character count, so COD_AFIP allows 3 characters.
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity key is the only non-nullable column; every other column may be NULL.
            Columns.Add(new ModelColumn("ID_GVA141") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // For decimal, MaxLength is storage bytes, not digits: 13 bytes holds a precision of
            // 20 to 28.
            Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            
            // Unique on a nullable column, so SQL Server accepts only one row with COD_IMPUES
            // NULL; the tax code must be distinct across rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_IMPUES"} });
            // The column order matters to the comparison: ORD_CALCU first, then COD_IMPUES.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ORD_CALCU", "COD_IMPUES"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIPCIO"} });
            // COD_GVA141 is unique on its own, apart from COD_IMPUES, and is also limited to one
            // NULL row.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_GVA141"} });
            // IndexType 1 is clustered and 2 is nonclustered, so the primary key is the only
            // clustered index.
            Indexes.Add(new ModelIndex("PK_GVA141") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA141"} });
        }
    }
}
