/*
 * Describes table CPA40 for the ModelTable base. The constructor adds six column entries and three
 * index entries to the inherited lists and does nothing else.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA40 : ModelTable
    {
        public CPA40() : base("CPA40")
        {
            Columns.Add(
                new ModelColumn("FILLER")
                    {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_CPA40")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_ORDEN_CO cannot be null. It appears in both secondary indexes: first in IX_0 and
            // second in IX_1.
            Columns.Add(
                new ModelColumn("N_ORDEN_CO")
                    {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(
                new ModelColumn("RENG_TEXTO")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(
                new ModelColumn("TALONARIO")
                    {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(
                new ModelColumn("TEXTO")
                    {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Each (N_ORDEN_CO, RENG_TEXTO) pair is unique. ("X", 1) and ("X", 2) can both exist,
            // but a second ("X", 1) cannot.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "N_ORDEN_CO", "RENG_TEXTO"
                    }
                });
            // IX_1 is not marked unique, but its columns include both of IX_0's columns. Any two
            // rows that IX_0 allows therefore already differ here too. TALONARIO is placed first
            // in the column order.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "TALONARIO", "N_ORDEN_CO", "RENG_TEXTO"
                    }
                });
            // The primary key is ID_CPA40 alone, with IndexType 1, where the other two indexes use
            // 2.
            Indexes.Add(
                new ModelIndex("PK_CPA40")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CPA40"
                    }
                });
        }
    }
}
