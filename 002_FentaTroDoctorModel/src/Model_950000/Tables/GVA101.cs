/*
 * Describes the GVA101 table as literal data: the constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists with one ModelColumn per column and one
 * ModelIndex per index. Nothing is read or computed, so changing the described schema means
 * editing these entries. The table carries two uniqueness rules: the unique IX_0 over T_COMP and
 * N_COMP, and the primary key on ID_GVA101.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Cabecera de comprobantes.
    /// </summary>
    public class GVA101 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the class name and the suffix in
        /// ID_GVA101 and PK_GVA101, so all three must change together.
        /// </summary>
        public GVA101() : base("GVA101")
        {
            // Type id 167 is the only one whose MaxLength varies here, from 1 for ESTADO to 60 for
            // MOTIVO. Every other type id keeps one length, such as 13 for each 106 column and 8
            // for each 61 column.
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_VENDED") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // FECHA_ANU and FECHA_VIG accept null but FECHA_EMIS does not, so FECHA_EMIS is the
            // only date every row must carry.
            Columns.Add(new ModelColumn("FECHA_ANU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_VIG") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // ID_GVA101 is the sole column of the primary key, which is added last.
            Columns.Add(new ModelColumn("ID_GVA101") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_GR_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IV_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_GR") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_IV") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // Because IX_0 is unique over T_COMP then N_COMP, that pair identifies a row apart
            // from ID_GVA101. IX_1 to IX_3 each repeat the same pair after one leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP", "N_COMP"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLIENT", "T_COMP", "N_COMP"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_EMIS", "T_COMP", "N_COMP"}
            });
            // FECHA_VIG is nullable, which makes IX_3 the only index here whose leading column may
            // be null.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_VIG", "T_COMP", "N_COMP"}
            });
            // Only this entry sets IsPrimaryKey and IndexType 1; every IX_ entry in this file uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA101")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA101"}
            });
        }
    }
}
