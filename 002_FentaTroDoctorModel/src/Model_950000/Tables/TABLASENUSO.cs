/*
 * Describes the TABLASENUSO table to the model. The constructor passes the table name to
 * ModelTable, then adds seven column definitions and one index, with no primary key and no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO() : base("TABLASENUSO")
        {
            this.Columns.Add(new ModelColumn("APLICACION") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            this.Columns.Add(new ModelColumn("IDPROCESO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("MODO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("TABLA") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("TABLAID") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            // The only index is non-unique and no primary key is declared, so the model allows
            // several rows with the same IDPROCESO, TABLA and MODO. The index lists its columns in
            // that order, not in the alphabetical order of the column list.
            this.Indexes.Add(new ModelIndex("IX_TABLASENUSO") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IDPROCESO","TABLA","MODO"}});
        }
    }
}
