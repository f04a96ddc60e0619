/*
 * Declares table CPA91 with twelve columns, all nullable except ID_CPA91, and five indexes of
 * which only the primary key is unique. The four other indexes differ in their leading column, so
 * rows can be reached by FECHA_AUT, USUARIO or COD_PROVEE first. None of them stops duplicate
 * rows.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA91 : ModelTable
    {
        public CPA91() : base("CPA91")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA_AUT and HORA_AUT are separate columns with different SystemTypeIds. Every
            // index that uses FECHA_AUT follows it directly with HORA_AUT.
            Columns.Add(new ModelColumn("FECHA_AUT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_AUT") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA91") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_AUT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 ends with COD_PROVEE, T_COMP and N_COMP, the same three columns that form IX_3,
            // where COD_PROVEE leads instead.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP"}
            });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"USUARIO", "FECHA_AUT", "HORA_AUT"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PROVEE", "FECHA_AUT", "HORA_AUT"}});
            // IX_2 and IX_3 both begin with COD_PROVEE. IX_2 continues with FECHA_AUT and
            // HORA_AUT, and IX_3 with T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PROVEE", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_CPA91") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA91"}});
        }
    }
}
