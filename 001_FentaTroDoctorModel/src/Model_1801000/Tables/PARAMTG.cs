/*
 * Describes the PARAMTG table by adding 22 column definitions and two indexes to the inherited
 * Columns and Indexes collections. ID_PARAMTG is the only NOT NULL column. Every other column is
 * nullable varchar (type 167) with a MaxLength between 1 and 40. Anything that compares a live
 * database against this model should therefore expect nullability on almost every field.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents SQL table [dbo].[PARAMTG].
    /// </summary>
    public class PARAMTG : ModelTable
    {
        public PARAMTG() : base(nameof(PARAMTG))
        {
            // For varchar, MaxLength is the stored byte length, which equals the declared
            // character count. CUIT_REP is therefore varchar(20), and EDICION below is varchar(1).
            Columns.Add(new ModelColumn("CUIT_REP"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("EDICION"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PARAMTG"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("LINEA1"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("LINEA2"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("LINEA3"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("NUM_PER"){ SystemTypeId=167, MaxLength=10, IsNullable=true });
            Columns.Add(new ModelColumn("NUM_RET"){ SystemTypeId=167, MaxLength=7, IsNullable=true });
            Columns.Add(new ModelColumn("REPRES_LEG"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("TITCP1"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("TITCP2"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("TITCP3"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("TITGV1"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("TITGV2"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("TITGV3"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("TITSU1"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("TITSU2"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("TITSU3"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            // TITULO_1 is 30 long, unlike the 40-long TITCP, TITGV and TITSU groups above it.
            Columns.Add(new ModelColumn("TITULO_1"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("ULT_N_INT"){ SystemTypeId=167, MaxLength=7, IsNullable=true });
            // IndexType 2 is nonclustered. IX_0 is not unique and covers EDICION alone, so many
            // rows may share one EDICION value, NULL included.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {  "EDICION" } });
            // The clustered primary key (IndexType 1) sits on ID_PARAMTG. It is the only column
            // declared NOT NULL, which a primary key requires.
            Indexes.Add(new ModelIndex("PK_PARAMTG"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {  "ID_PARAMTG" } });
        }
    }
}
