using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.CodeDom.Compiler;

namespace FentaTec.BrilatraMySqlDataSetTableAdapters
{
	public partial class temporyTableAdapter : TableAdapterBase
	{
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		public virtual int Insert(string f1, string f2, string f3, string f4, string f5, string f6, string f7, string f8, string f9, string f10, string f11, string f12, string f13, string f14, string f15, string f16, string f17, string f18, string f19, string f20)
		{
			if (f1 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388157)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388161)].Value = f1;
			}
			if (f2 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388165)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388169)].Value = f2;
			}
			if (f3 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388173)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388177)].Value = f3;
			}
			if (f4 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388181)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388185)].Value = f4;
			}
			if (f5 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388189)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388193)].Value = f5;
			}
			if (f6 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388197)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388201)].Value = f6;
			}
			if (f7 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388205)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388209)].Value = f7;
			}
			if (f8 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388213)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388217)].Value = f8;
			}
			if (f9 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388221)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388225)].Value = f9;
			}
			if (f10 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388229)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388233)].Value = f10;
			}
			if (f11 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388237)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388241)].Value = f11;
			}
			if (f12 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388245)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388249)].Value = f12;
			}
			if (f13 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388253)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388257)].Value = f13;
			}
			if (f14 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388261)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388265)].Value = f14;
			}
			if (f15 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388269)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388273)].Value = f15;
			}
			if (f16 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388277)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388281)].Value = f16;
			}
			if (f17 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388285)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388289)].Value = f17;
			}
			if (f18 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388293)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388297)].Value = f18;
			}
			if (f19 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388301)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388305)].Value = f19;
			}
			if (f20 == null)
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388309)].Value = DBNull.Value;
			}
			else
			{
				Adapter.InsertCommand.Parameters[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388313)].Value = f20;
			}
			ConnectionState state = Adapter.InsertCommand.Connection.State;
			bool stateMatches = ((int)Adapter.InsertCommand.Connection.State & A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388317)) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388321);
			if ((stateMatches ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388325))
			{
				Adapter.InsertCommand.Connection.Open();
			}
			try
			{
				return Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally
			{
				if ((int)state == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(388329))
				{
					Adapter.InsertCommand.Connection.Close();
				}
			}
		}
	}
}
